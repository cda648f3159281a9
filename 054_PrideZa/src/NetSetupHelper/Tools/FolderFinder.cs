/*
 * Looks for a file in a fixed order of folders around a root folder. It returns the first full
 * path that exists, or throws FileNotFoundException when none does.
 */
namespace PrideZa.NetSetupHelper.Tools
{
    using PrideZa.Diagnostics;
    using System.IO;

    /// <summary>
    /// Value type that pairs a directory path with an existence flag; being a struct, it is copied
    /// on assignment.
    /// </summary>
    public struct DirExistsResult
    {
        public string Dir { get; set; }
        public bool Exists { get; set; }
    }

    public static class NetFolderHelper    
    {  
        /// <summary>
        /// The probe order is root, root\net48, root\net8.0-windows, root\net10.0-windows, then the
        /// same four under the parent folder, and finally parent\net48\TeklaPlugin; the first
        /// existing file wins. For example, with rootFolder "D:\App\bin" and file "a.dll", a copy
        /// in D:\App\bin\net48 is returned before one in D:\App. Relative roots are combined as
        /// given, so they resolve against the current directory.
        /// </summary>
        public static string FindNetFolder(string rootFolder, string file, IIdeaLogger ideaLogger = null)
        {
            ideaLogger?.LogDebug($"FindNetFolder : rootFolder : '{rootFolder}' file : '{file}'");
         
            // first try the plugin folder itself
            string pathToTry = Path.Combine(rootFolder, file);
            if (File.Exists(pathToTry))
            {
                ideaLogger?.LogDebug($"FindNetFolder : found in '{pathToTry}'");
                return pathToTry;
            }

            // try the net48 folder inside
            pathToTry = Path.Combine(rootFolder, "net48", file);
            if (File.Exists(pathToTry))
            {
                ideaLogger?.LogDebug($"FindNetFolder : found in '{pathToTry}'");
                return pathToTry;
            }

            pathToTry = Path.Combine(rootFolder, "net8.0-windows", file);
            if (File.Exists(pathToTry))
            {
                ideaLogger?.LogDebug($"FindNetFolder : found in '{pathToTry}'");
                return pathToTry;
            }

            pathToTry = Path.Combine(rootFolder, "net10.0-windows", file);
            if (File.Exists(pathToTry))
            {
                ideaLogger?.LogDebug($"FindNetFolder : found in '{pathToTry}'");
                return pathToTry;
            }

            // try one level up
            DirectoryInfo dirInfo = new DirectoryInfo(rootFolder);
            string parentFolderName;
            // The parent probes are skipped when rootFolder has no parent, as with a drive root
            // such as "C:\".
            if (dirInfo != null && dirInfo.Parent != null && dirInfo.Parent.FullName != null)
            {
                parentFolderName = dirInfo.Parent.FullName;
                pathToTry = Path.Combine(parentFolderName, file);
                if (File.Exists(pathToTry))
                {
                    ideaLogger?.LogDebug($"FindNetFolder : found in '{pathToTry}'");
                    return pathToTry;
                }

                pathToTry = Path.Combine(parentFolderName, "net48", file);
                if (File.Exists(pathToTry))
                {
                    ideaLogger?.LogDebug($"FindNetFolder : found in '{pathToTry}'");
                    return pathToTry;
                }

                pathToTry = Path.Combine(parentFolderName, "net8.0-windows", file);
                if (File.Exists(pathToTry))
                {
                    ideaLogger?.LogDebug($"FindNetFolder : found in '{pathToTry}'");
                    return pathToTry;
                }

                pathToTry = Path.Combine(parentFolderName, "net10.0-windows", file);
                if (File.Exists(pathToTry))
                {
                    ideaLogger?.LogDebug($"FindNetFolder : found in '{pathToTry}'");
                    return pathToTry;
                }

                pathToTry = Path.Combine(parentFolderName, "net48", "TeklaPlugin", file);
                if (File.Exists(pathToTry))
                {
                    ideaLogger?.LogDebug($"FindNetFolder : found in '{pathToTry}'");
                    return pathToTry;
                }
            }
       
            ideaLogger?.LogDebug($"FindNetFolder : WARNING NOT FOUND rootFolder  : '{rootFolder}' file : '{file}'");
            // The message names only rootFolder combined with file, not the other folders that
            // were probed.
            throw new System.IO.FileNotFoundException("FindNetFolder : file not found " + Path.Combine(rootFolder, file) + " ");
        }
    }
}
