/*
 * Turns a file or directory path into its final on-disk path. It opens a handle and asks Windows
 * for the handle's final name, which resolves symbolic links and junctions along the way. The
 * extended-length prefix is removed from the result, so callers get an ordinary drive or UNC path,
 * or an empty string when the path does not exist.
 */
using PrideZa.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using System.Text;
using System.ComponentModel;

namespace PrideZa.NetSetupHelper
{
    /// <summary>
    /// Helper to resolve symlinks - helps getting rid of symlinks from temp root folder. 
    /// Symlinks affect file.copy from WSF Designer to plugins it may happen to copy from "same" file.
    /// </summary>
    public static class SymLinksHelper
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("sharednetsetuphelper.symlinkshelper");

        // https://devblogs.microsoft.com/oldnewthing/20151110-00/?p=92351
        // https://devblogs.microsoft.com/oldnewthing/?p=92291
        // https://users.rust-lang.org/t/frustration-surrounding-symlinks/118935
        // https://github.com/dotnet/runtime/issues/73135
        private const int CREATION_DISPOSITION_OPEN_EXISTING = 3;
        /// <summary>
        /// Lets CreateFile open a handle to a directory as well as to a file.
        /// </summary>
        private const int FILE_FLAG_BACKUP_SEMANTICS = 0x02000000;

        [DllImport("kernel32.dll", EntryPoint = "CreateFileW", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern SafeFileHandle CreateFile(
            [MarshalAs(UnmanagedType.LPWStr)] string lpFileName,
            int dwDesiredAccess,
            int dwShareMode,
            nint SecurityAttributes,
            int dwCreationDisposition,
            int dwFlagsAndAttributes,
            nint hTemplateFile);

        #pragma warning disable SYSLIB1054

        [DllImport("kernel32.dll", EntryPoint = "GetFinalPathNameByHandleW", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern int GetFinalPathNameByHandle(
            [In] nint hFile,
            [Out] StringBuilder lpszFilePath,
            [In] int cchFilePath,
            [In] int dwFlags);
        #pragma warning restore SYSLIB1054

        /// <summary>
        /// Resolves symbolic and junction links and real file path.
        /// </summary>
        /// <param name="path">Path that need to be validated for links.</param>
        /// <returns>Real file path.</returns>
        public static string GetRealPathOfSymLink(string path)
        {
            ideaLogger.LogTrace($"GetRealPath start, path '{path}'.");
            // A missing path returns an empty string instead of throwing; failures of the Win32
            // calls throw Win32Exception with the last error.
            if (!Directory.Exists(path) && !File.Exists(path))
            {
                ideaLogger.LogDebug("GetRealPath exitting, path does not exist.");
                return "";
            }

            // DirectoryInfo is used only for FullName, which turns a relative path into an
            // absolute one; it works the same way for a file path.
            var dir = new DirectoryInfo(path);

            using SafeFileHandle fileHandle = CreateFile(dir.FullName, 0, 2, nint.Zero, CREATION_DISPOSITION_OPEN_EXISTING, FILE_FLAG_BACKUP_SEMANTICS, nint.Zero);

            if (fileHandle.IsInvalid)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(), $"CreateFile failed for '{dir.FullName}'.");
            }

            // The buffer holds 512 characters; a longer final path ends in the Win32Exception
            // below.
            var sb = new StringBuilder(512);
            var result = GetFinalPathNameByHandle(fileHandle.DangerousGetHandle(), sb, sb.Capacity, 0);

            if (result == 0)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(), $"GetFinalPathNameByHandle failed for '{dir.FullName}'.");
            }

            // When the buffer is too small, the call returns the size it needs, which is larger
            // than the capacity, instead of zero.
            if (result > sb.Capacity)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(), $"GetFinalPathNameByHandle failed for '{dir.FullName}' due to insufficient buffer size. Requested {result}, available {sb.Capacity}.");
            }

            ideaLogger.LogTrace($"Real path of '{path}' is '{sb}'.");

            // Strips the extended-length prefix, so '\\?\C:\Temp\a' becomes 'C:\Temp\a'.
            var returnValue = sb.Length >= 4 && sb[0] == '\\' && sb[1] == '\\' && sb[2] == '?' && sb[3] == '\\'
                ? sb.ToString().Substring(4)
                : sb.ToString();

            // A network path comes back as '\\?\UNC\server\share', which is 'UNC\server\share'
            // after stripping. Replacing 'UNC' with a backslash gives '\\server\share'.
            if (returnValue.StartsWith("UNC\\", StringComparison.OrdinalIgnoreCase))
            {
                returnValue = "\\" + returnValue.Substring(3);
            }
            ideaLogger.LogTrace($"GetRealPath returning '{returnValue}'.");
            return returnValue;
        }

    }

}
