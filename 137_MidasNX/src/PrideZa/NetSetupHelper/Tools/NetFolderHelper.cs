/*
 * Locates a file by probing a fixed list of candidate folders and returning the first path that
 * exists. It checks the given folder and its net48, net8.0-windows and net10.0-windows subfolders.
 * It then repeats those checks in the parent folder, plus one extra subfolder under the parent's
 * net48, and throws FileNotFoundException when every probe misses.
 */
using System.IO;
using PrideZa.Diagnostics;

namespace PrideZa.NetSetupHelper.Tools
{
    /// <summary>
    /// Helper for loadng net46//netX assembly
    /// </summary>
    public static class NetFolderHelper
    {

        /// <summary>
        /// Finds file (assembly etc...) in net48,net8,net10 folder.
        /// </summary>
        public static string FindNetFolder(string rootFolder, string file, IIdeaLogger? ideaLogger)
        {
            ideaLogger?.LogDebug($"FindNetFolder : rootFolder : '{rootFolder}' file : '{file}'");

            // Probe order decides which copy wins: a file directly in the folder beats any
            // framework subfolder, and the given folder beats its parent.
            string plugPath = Path.Combine(rootFolder, file);
            if (File.Exists(plugPath))
            {
                ideaLogger?.LogDebug($"FindNetFolder : found in '{plugPath}'");
                return plugPath;
            }

            plugPath = Path.Combine(rootFolder, "net48", file);
            if (File.Exists(plugPath))
            {
                ideaLogger?.LogDebug($"FindNetFolder : found in '{plugPath}'");
                return plugPath;
            }

            plugPath = Path.Combine(rootFolder, "net8.0-windows", file);
            if (File.Exists(plugPath))
            {
                ideaLogger?.LogDebug($"FindNetFolder : found in '{plugPath}'");
                return plugPath;
            }

            plugPath = Path.Combine(rootFolder, "net10.0-windows", file);
            if (File.Exists(plugPath))
            {
                ideaLogger?.LogDebug($"FindNetFolder : found in '{plugPath}'");
                return plugPath;
            }

            // if the folder is bin and there is some common (IdeaLink) put it out of the common bins
            var root = new DirectoryInfo(rootFolder);
            // Parent is null when rootFolder is a drive root, so only the first four probes run
            // there. For example, with 'C:\App\bin' and 'X.exe' the parent probes start at
            // 'C:\App\X.exe'.
            if (root != null && root.Parent != null && root.Parent.FullName != null)
            {
                var parentFolderName = root.Parent.FullName;
                plugPath = Path.Combine(parentFolderName, file);
                if (File.Exists(plugPath))
                {
                    ideaLogger?.LogDebug($"FindNetFolder : found in '{plugPath}'");
                    return plugPath;
                }

                plugPath = Path.Combine(parentFolderName, "net48", file);
                if (File.Exists(plugPath))
                {
                    ideaLogger?.LogDebug($"FindNetFolder : found in '{plugPath}'");
                    return plugPath;
                }

                plugPath = Path.Combine(parentFolderName, "net8.0-windows", file);
                if (File.Exists(plugPath))
                {
                    ideaLogger?.LogDebug($"FindNetFolder : found in '{plugPath}'");
                    return plugPath;
                }

                plugPath = Path.Combine(parentFolderName, "net10.0-windows", file);
                if (File.Exists(plugPath))
                {
                    ideaLogger?.LogDebug($"FindNetFolder : found in '{plugPath}'");
                    return plugPath;
                }

                // This last candidate is checked only under the parent, never under rootFolder
                // itself.
                plugPath = Path.Combine(parentFolderName, "net48", "TeklaPlugin", file);
                if (File.Exists(plugPath))
                {
                    ideaLogger?.LogDebug($"FindNetFolder : found in '{plugPath}'");
                    return plugPath;
                }
            }

            ideaLogger?.LogDebug($"FindNetFolder : WARNING NOT FOUND rootFolder  : '{rootFolder}' file : '{file}'");
            // The exception message names only the first candidate path, not every folder probed;
            // the debug log line above records the root and the file.
            throw new FileNotFoundException("FindNetFolder : file not found " + Path.Combine(rootFolder, file) + " ");
        }
    }
}
