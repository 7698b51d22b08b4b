using System.Collections.Generic;
using PABCSystem;

namespace PABCSystem
{
  /// <summary>
  /// PABCSystem Стандартные подпрограммы, вызываемые программой
  /// </summary>
  public static class PABCSystem
  {
    /// <summary>
    /// Признак консольного приложения.
    /// </summary>
    public static bool IsConsoleApplication;

    /// <summary>
    /// Настройки программы (например, "locale").
    /// </summary>
    public static Dictionary<string, object> __CONFIG__ = new Dictionary<string, object>();

    /// <summary>
    /// Текущая система ввода-вывода.
    /// </summary>
    public static IOSystem CurrentIOSystem;

    /// <summary>
    /// Запись значений одно за другим в поток вывода. 
    /// Эквивалент Write языка Паскаль.
    /// </summary>
    /// <param name="args">Выводимые значения.</param> 
    public static void write(params object[] args)
    {
      foreach (object obj in args)
        CurrentIOSystem.write(obj);
    }

    /// <summary>
    /// Запись значений и переход к новой строке. 
    /// Эквивалент Writeln языка Паскаль.
    /// </summary>
    /// <param name="args">Выводимые значения.</param> 
    public static void writeln(params object[] args)
    {
      write(args);
      CurrentIOSystem.writeln();
    }

    /// <summary>
    /// Чтение целого значения. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    public static void read(ref int x)
    {
      CurrentIOSystem.read(ref x);
    }

    /// <summary>
    /// Чтение вещественного значения. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    public static void read(ref double x)
    {
      CurrentIOSystem.read(ref x);
    }

    /// <summary>
    /// Пропуск символов до конца строки.
    /// Эквивалент Readln языка Паскаль.
    /// </summary>
    public static void readln()
    {
      CurrentIOSystem.readln();
    }

    /// <summary>
    /// Целая часть вещественного числа (с отбрасыванием дробной части).
    /// </summary>
    /// <param name="x">Вещественное число.</param> 
    public static double Int(double x)
    {
      return System.Math.Truncate(x);
    }

    /// <summary>
    /// Количество элементов массива.
    /// </summary>
    /// <param name="a">Массив.</param> 
    public static int Length(System.Array a)
    {
      return a.Length;
    }
  }
}

namespace PABCSystem_implementation______
{
  /// <summary>
  /// PABCSystem_implementation______ Запуск системы выполнения
  /// </summary>
  public static class PABCSystem_implementation______
  {
    /// <summary>
    /// Делает консольную систему ввода-вывода текущей.
    /// </summary>
    public static void __InitModule__()
    {
      PABCSystem.PABCSystem.CurrentIOSystem = new ConsoleIOSystem();
    }
  }
}
