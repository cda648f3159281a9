/*
 * Finds the real target of a file or folder path, following links, by opening a handle and asking
 * Windows for its final path name. The returned path has its extended-length prefix removed and
 * UNC forms turned back into ordinary network paths. A path that does not exist gives an empty
 * string, and any failed API call throws a Win32Exception carrying the last Win32 error.
 */
using PrideZa.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;

namespace PrideZa.NetSetupHelper
{
    public static class SymLinksHelper
    {
        private const int CREATION_DISPOSITION_OPEN_EXISTING = 3;

        // Needed to handle directories.
        private const int FILE_FLAG_BACKUP_SEMANTICS = 0x02000000;

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern Microsoft.Win32.SafeHandles.SafeFileHandle CreateFile(
            string lpFileName,
            int dwDesiredAccess,
            int dwShareMode,
            IntPtr SecurityAttributes,
            int dwCreationDisposition,
            int dwFlagsAndAttributes,
            IntPtr hTemplateFile);

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern int GetFinalPathNameByHandle(
            [In] IntPtr hFile,
            [Out] StringBuilder lpszFilePath,
            [In] int cchFilePath,
            [In] int dwFlags);

        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("sharednetsetuphelper.symlinkshelper");

        /// <summary>
        /// Returns real target folder for a path (e.g. symlink/junction chain) using GetFinalPathNameByHandle.
        /// </summary>
        public static string GetRealPathOfSymLink(string path)
        {
            ideaLogger.LogTrace("GetRealPath start, path '" + path + "'.");
            if (!Directory.Exists(path) && !File.Exists(path))
            {
                ideaLogger.LogDebug("GetRealPath exitting, path does not exist.");
                return "";
            }

            // DirectoryInfo is used for files too, only to get an absolute FullName; a relative
            // path is resolved against the current directory.
            DirectoryInfo diPath = new DirectoryInfo(path);
            using Microsoft.Win32.SafeHandles.SafeFileHandle safeHandle = CreateFile(diPath.FullName, 0, 2, IntPtr.Zero, CREATION_DISPOSITION_OPEN_EXISTING, FILE_FLAG_BACKUP_SEMANTICS, IntPtr.Zero);
            if (safeHandle.IsInvalid)
            {
                // The last error is read right after the failing call, before any other call can
                // overwrite it.
                int error = Marshal.GetLastWin32Error();
                throw new Win32Exception(error, $"CreateFile failed for '{diPath.FullName}'.");
            }

            // The buffer is fixed at 512 characters; a longer final path throws below instead of
            // retrying with more space.
            int bufferSize = 512;
            var sb = new StringBuilder(bufferSize);
            int ret = GetFinalPathNameByHandle(safeHandle.DangerousGetHandle(), sb, sb.Capacity, 0);
            if (ret == 0)
            {
                int error = Marshal.GetLastWin32Error();
                throw new Win32Exception(error, $"GetFinalPathNameByHandle failed for '{diPath.FullName}'.");
            }

            // When the buffer is too small, the API returns the length it needs rather than zero,
            // so a large return value means the path was not written.
            if (ret > sb.Capacity)
            {
                int error = Marshal.GetLastWin32Error();
                throw new Win32Exception(error, $"GetFinalPathNameByHandle failed for '{diPath.FullName}' due to insufficient buffer size. Requested {ret}, available {sb.Capacity}.");
            }

            ideaLogger.LogTrace($"Real path of '{path}' is '{sb}'.");

            string result;
            // On Windows, remove "\\?\" prefix
            if (sb.Length >= 4 &&
                sb[0] == '\\' &&
                sb[1] == '\\' &&
                sb[2] == '?' &&
                sb[3] == '\\')
            {
                // For example, "\\?\C:\Data" becomes "C:\Data".
                result = sb.ToString().Substring(4);
            }
            else
            {
                result = sb.ToString();
            }

            // For example, "\\?\UNC\server\share" becomes "UNC\server\share" after prefix removal,
            // and "\" plus "\server\share" gives "\\server\share".
            if (result.StartsWith("UNC\\", StringComparison.OrdinalIgnoreCase))
            {
                result = "\\" + result.Substring(3);
            }
            ideaLogger.LogTrace("GetRealPath returning '" + result + "'.");
            return result;
        }
    }
}
