// Stand-in for the Small Basic library.
using System;

namespace Microsoft.SmallBasic.Library
{
  public record struct Primitive(string Value)
  {
    public static implicit operator Primitive(string value) => new(value);
    public static implicit operator string(Primitive primitive) => primitive.Value;
  }

  public static class TextWindow
  {
    public static void WriteLine(Primitive data) => Console.WriteLine(data);
    public static Primitive Read() => Console.ReadLine();
    /// <summary>
    /// This stub always waits for a whole input line, while Small Basic pauses only when the text
    /// window is visible.
    /// </summary>
    public static void PauseIfVisible() => Console.ReadLine();
  }

  public static class Program
  {
    public static void Delay(int milliseconds) => System.Threading.Thread.Sleep(milliseconds);
  }

  public static class File
  {
    public static Primitive GetDirectories(Primitive path) => Try(() => string.Join(";", System.IO.Directory.GetDirectories(path)));

    public static Primitive CopyFile(Primitive source, Primitive destination) => Try(() =>
    {
      System.IO.File.Copy(source, destination, true);
      return "SUCCESS";
    });

    private static Primitive Try(Func<string> work)
    {
      try { return work(); }
      catch { return "FAILED"; }
    }
  }
}

namespace Microsoft.SmallBasic.Library.Internal
{
  public static class SmallBasicApplication
  {
    public static void BeginProgram() { }
    public static void EndProgram() { }
  }
}
