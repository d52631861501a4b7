// Replacement for the Scripting Runtime (scrrun.dll, a COM library that does not exist here):
// the FileSystemObject members GalmeVio calls, working on real files.
using System.IO;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace Scripting
{
    public class FileSystemObject
    {
        public bool FolderExists(string FolderSpec) { return Directory.Exists(WindowsPath.ToLocal(FolderSpec)); }
        public bool FileExists(string FileSpec) { return File.Exists(WindowsPath.ToLocal(FileSpec)); }

        public TextStream CreateTextFile(string FileName, bool Overwrite = true, bool Unicode = false)
        {
            var stream = new FileStream(WindowsPath.ToLocal(FileName), Overwrite ? FileMode.Create : FileMode.CreateNew, FileAccess.Write);
            return new TextStream(new StreamWriter(stream, Unicode ? Encoding.Unicode : new UTF8Encoding(false)));
        }
    }

    public class FileSystemObjectClass : FileSystemObject
    {
    }

    public class TextStream
    {
        private readonly StreamWriter writer;

        internal TextStream(StreamWriter writer) { this.writer = writer; }

        public void WriteLine(string Text = "") { writer.Write(Text + "\r\n"); }
        public void Close() { writer.Close(); }
    }
}
