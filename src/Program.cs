/*
 * Asks in the text window for a source file path and a destination path, copies the file, and
 * reports failure or completion before pausing and ending.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
  private static Primitive path;
  private static Primitive dest;
  
  internal static void Main()
  {
    SmallBasicApplication.BeginProgram();
    File.GetDirectories("C:\\Users\\Alex\\Desktop");
    TextWindow.WriteLine("Please insert the file you wish to transfer's location: (Without quotations)");
    path = TextWindow.Read();
    Program.Delay(1000);
    TextWindow.WriteLine("Please insert your desired destination: (Without quotations)");
    dest = TextWindow.Read();
    // Only the exact text "FAILED" counts as failure; any other return is reported as complete.
    if (File.CopyFile(path, dest) == "FAILED")
      TextWindow.WriteLine("Transfer Failed.");
    else
    {
      Program.Delay(1000);
      TextWindow.WriteLine("Transfer Complete.");
    }
    TextWindow.PauseIfVisible();
    SmallBasicApplication.EndProgram();
  }
}
