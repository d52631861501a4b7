// Part of the stand-ins in stubs/: maps the Windows paths that GalmeVio names (c:\Reports\..., <folder>\zircon_db.mdb)
// onto this machine. A backslash is a directory separator, and a drive ("c:") is the current working directory.
namespace Microsoft.VisualBasic.CompilerServices
{
    internal static class WindowsPath
    {
        internal static string ToLocal(string path)
        {
            string local = (path ?? "").Trim().Replace('\\', '/');
            if (local.Length >= 2 && local[1] == ':' && char.IsLetter(local[0]))
                local = "./" + local.Substring(2).TrimStart('/');
            return local;
        }
    }
}
