// Stand-in for the ZipFile.ExtractToDirectory(string, string, bool overwriteFiles) overload of .NET,
// which .NET Framework 4.8 lacks; compiled only into the net48 build that runs under mono.
using System.IO.Compression;

namespace PrideZa.TemplatesInstaller;

internal static class ZipFileOverwrite
{
    extension(ZipFile)
    {
        public static void ExtractToDirectory(string sourceArchiveFileName, string destinationDirectoryName, bool overwriteFiles)
        {
            using var archive = ZipFile.OpenRead(sourceArchiveFileName);
            string root = Path.GetFullPath(destinationDirectoryName);
            Directory.CreateDirectory(root);
            foreach (var entry in archive.Entries)
            {
                string target = Path.GetFullPath(Path.Combine(root, entry.FullName));
                // Same refusal as ExtractToDirectory for entries that would land outside the folder.
                if (!target.StartsWith(root.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.Ordinal))
                {
                    throw new IOException($"Extracting {entry.FullName} would write outside {root}.");
                }

                if (entry.Name.Length == 0)
                {
                    Directory.CreateDirectory(target);
                    continue;
                }

                Directory.CreateDirectory(Path.GetDirectoryName(target)!);
                entry.ExtractToFile(target, overwriteFiles);
            }
        }
    }
}
