using System;
using System.Globalization;
using System.Text;

namespace PABCSystem
{
  /// <summary>
  /// ConsoleIOSystem Реализация IOSystem через консоль (Console.In и Console.Out)
  /// </summary>
  public class ConsoleIOSystem : IOSystem
  {
    /// <summary>
    /// Чтение следующего слова: пропуск пробельных символов, затем символы до пробельного. 
    /// Пробельный символ после слова остаётся в потоке.
    /// </summary>
    private string read_word()
    {
      while (peek() != -1 && char.IsWhiteSpace((char)peek()))
        read_symbol();
      StringBuilder sb = new StringBuilder();
      while (peek() != -1 && !char.IsWhiteSpace((char)peek()))
        sb.Append(read_symbol());
      return sb.ToString();
    }

    public void read(ref int x) { x = int.Parse(read_word(), CultureInfo.InvariantCulture); }

    /// <summary>
    /// Вещественное число читается с точкой в качестве разделителя при любой локали.
    /// </summary>
    public void read(ref double x) { x = double.Parse(read_word(), CultureInfo.InvariantCulture); }

    public void read(ref char x) { x = read_symbol(); }

    /// <summary>
    /// Чтение строки до её конца; конец строки остаётся в потоке.
    /// </summary>
    public void read(ref string x)
    {
      StringBuilder sb = new StringBuilder();
      while (peek() != -1 && peek() != '\n' && peek() != '\r')
        sb.Append(read_symbol());
      x = sb.ToString();
    }

    public void read(ref byte x) { x = byte.Parse(read_word(), CultureInfo.InvariantCulture); }

    public void read(ref sbyte x) { x = sbyte.Parse(read_word(), CultureInfo.InvariantCulture); }

    public void read(ref short x) { x = short.Parse(read_word(), CultureInfo.InvariantCulture); }

    public void read(ref ushort x) { x = ushort.Parse(read_word(), CultureInfo.InvariantCulture); }

    public void read(ref uint x) { x = uint.Parse(read_word(), CultureInfo.InvariantCulture); }

    public void read(ref long x) { x = long.Parse(read_word(), CultureInfo.InvariantCulture); }

    public void read(ref ulong x) { x = ulong.Parse(read_word(), CultureInfo.InvariantCulture); }

    public void read(ref float x) { x = float.Parse(read_word(), CultureInfo.InvariantCulture); }

    public void read(ref bool x) { x = bool.Parse(read_word()); }

    public void readln() { Console.In.ReadLine(); }

    public void write(object obj) { Console.Out.Write(obj); }

    /// <summary>
    /// Выводит адрес указателя в шестнадцатеричном виде.
    /// </summary>
    public unsafe void write(void* p) { Console.Out.Write("$" + ((long)p).ToString("X")); }

    public void writeln() { Console.Out.WriteLine(); }

    public char read_symbol() { return (char)Console.In.Read(); }

    public int peek() { return Console.In.Peek(); }
  }
}
