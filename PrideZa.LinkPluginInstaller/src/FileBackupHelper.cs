using System.IO;

namespace PrideZa.LinkPluginInstaller
{
    public static class FileBackupHelper
    {
        /// <summary>
        /// Copies the file to "&lt;file&gt;.bak" beside it, replacing an older backup.
        /// </summary>
        public static string CreateBackup(string filePath)
        {
            string backupPath = filePath + ".bak";
            File.Copy(filePath, backupPath, true);
            return backupPath;
        }
    }
}
