/*
 * Deletes files and folders from disk with debug logging: EraseDirectory removes the files
 * matching a pattern, can recurse into subfolders and can remove the folder itself, and it hands
 * each file to RemoveFile, which logs its own failures and absorbs them.
 */
using System;
using System.IO;

using PrideZa.Diagnostics;

namespace SyneLin.PluginReg.Helpers
{
    public static class FileSystemHelper
    {

        readonly static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(nameof(FileSystemHelper));

        /// <summary>
        /// Returns false only when the folder is missing, and true otherwise. Subfolders are always
        /// erased with the default "*" pattern and then removed, whatever pattern and
        /// removeDirectory value the caller passed.
        /// </summary>
        public static bool EraseDirectory(string folderPath, bool recursive, bool removeDirectory, string searchPattern = "*")
        {
            ideaLogger.LogDebug("EraseDirectory folder " + folderPath + " recursive " + recursive);

            if (!Directory.Exists(folderPath))
            {
                ideaLogger.LogDebug("EraseDirectory folder " + folderPath + " doesn't exist");
                return false;
            }
            ideaLogger.LogDebug("Find files in directory by search pattern " + searchPattern);
            foreach (var file in Directory.EnumerateFiles(folderPath, searchPattern))
            {
                RemoveFile(file);
            }

            if (recursive)
            {
                string[] subDirs = Directory.GetDirectories(folderPath);

                foreach (var subDir in subDirs)
                {
                    EraseDirectory(subDir, recursive, true);
                }
            }

            if (removeDirectory)
            {
                // Directory.Delete is not recursive here, so it throws if any file is left, such
                // as one outside the pattern or one that RemoveFile failed to delete.
                Directory.Delete(folderPath);
                ideaLogger.LogDebug("EraseDirectory delete folder " + folderPath);
            }

            return true;
        }

        public static void RemoveFile(string filePath)
        {
            try
            {
                if (File.Exists(filePath))
                {
                    File.Delete(filePath);
                    ideaLogger.LogInformation("Deleted file: " + filePath);
                }
                else
                {
                    ideaLogger.LogInformation("File not found: " + filePath);
                }
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("Failed to delete file '" + filePath + "': " + ex.Message, ex);
            }
        }
    }
}
