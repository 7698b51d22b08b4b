namespace PABCSystem
{
  /// <summary>
  /// IOSystem Интерфейс, реализующий внутренние операции ввода-вывода
  /// </summary>
  public interface IOSystem
  {
    /// <summary>
    /// Чтение целого значения из стандартного входного потока. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    void read(ref int x);

    /// <summary>
    /// Чтение вещественного значения из стандартного входного потока. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    void read(ref double x);

    /// <summary>
    /// Чтение символа (char) из стандартного входного потока. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    void read(ref char x);

    /// <summary>
    /// Чтение строки из стандартного входного потока. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    void read(ref string x);

    /// <summary>
    /// Чтение значения типа byte из стандартного входного потока. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    void read(ref byte x);

    /// <summary>
    /// Чтение значения типа sbyte из стандартного входного потока. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    void read(ref sbyte x);

    /// <summary>
    /// Чтение значения типа short из стандартного входного потока. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    void read(ref short x);

    /// <summary>
    /// Чтение значения типа ushort из стандартного входного потока. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    void read(ref ushort x);

    /// <summary>
    /// Чтение значения типа uint из стандартного входного потока. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    void read(ref uint x);

    /// <summary>
    /// Чтение значения типа long из стандартного входного потока. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    void read(ref long x);

    /// <summary>
    /// Чтение значения типа ulong из стандартного входного потока. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    void read(ref ulong x);

    /// <summary>
    /// Чтение значения типа float из стандартного входного потока. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    void read(ref float x);

    /// <summary>
    /// Чтение значения типа bool из стандартного входного потока. 
    /// Эквивалент Read(x) языка Паскаль.
    /// </summary>
    /// <param name="x">Ссылка на значение.</param> 
    void read(ref bool x);

    /// <summary>
    /// Пропуск символов до конца строки.
    /// Эквивалент Readln языка Паскаль.
    /// </summary>
    void readln();

    /// <summary>
    /// Запись объекта в стандартный поток вывода. 
    /// Эквивалент Write(x) языка Паскаль.
    /// </summary>
    /// <param name="obj">Объект, отображаемый в поток вывода.</param> 
    void write(object obj);

    /// <summary>
    /// Запись значения по указателю в стандартный поток вывода. 
    /// Эквивалент Write(x) языка Паскаль.
    /// </summary>
    /// <param name="p">Указатель на выводимое значение.</param> 
    unsafe void write(void* p);

    /// <summary>
    /// Переход к новой строке потока вывода.
    /// Эквивалент Writeln языка Паскаль.
    /// </summary>
    void writeln();
    /// <summary>
    /// Чтение символа из стандартного входного потока. 
    /// </summary>
    char read_symbol();
    /// <summary>
    /// Читает следующий символ из стандартного входного потока без его удаления из потока. 
    /// </summary>
    int peek();
  }
  
}
