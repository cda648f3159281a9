using System.IO;

namespace SyneLin.PluginReg
{
    /// <summary>
    /// Directory.CreateTempSubdirectory (RegTekla), which .NET Framework lacks: a new folder with a
    /// random name that starts with the prefix, in the temporary folder.
    /// </summary>
    internal static class DirectoryCompat
    {
        extension(Directory)
        {
            public static DirectoryInfo CreateTempSubdirectory(string prefix)
            {
                return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), prefix + Path.GetRandomFileName()));
            }
        }
    }
}
