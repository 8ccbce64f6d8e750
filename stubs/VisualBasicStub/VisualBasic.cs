// Stands in for the members of Microsoft.VisualBasic that the program calls and that
// Debian's Mono lacks (the NuGet package's netstandard2.0 assembly has no Interaction,
// FileSystem or Devices.Computer).
using System.IO;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        ApplicationModal = 0
    }

    public static class Interaction
    {
        public static void MsgBox(string prompt, MsgBoxStyle buttons)
        {
            MessageBox.Show(prompt);
        }
    }

    public static class FileSystem
    {
        // the program opens no VB file numbers, so there is nothing to close
        public static void FileClose(int fileNumber)
        {
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
        public ComputerFileSystem FileSystem { get; } = new ComputerFileSystem();
    }

    public class ComputerFileSystem
    {
        public StreamWriter OpenTextFileWriter(string file, bool append)
        {
            return new StreamWriter(file, append);
        }
    }
}
