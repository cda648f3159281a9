/*
 * Resolves a symbolic link or junction to its final target by opening a handle to the path and
 * asking Windows for that handle's final path. The result is read into a fixed 512-character
 * buffer, and the extended-length prefix is stripped so callers get an ordinary drive or UNC path.
 * A failure in either Windows call raises a Win32Exception carrying the last error code.
 */
using PrideZa.Diagnostics;
using Microsoft.Win32.SafeHandles;
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace PrideZa.NetSetupHelper
{
    /// <summary>
    /// Methods for working with symbolic links and junctions.
    /// </summary>
    public static class SymLinksHelper
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("sharednetsetuphelper.symlinkshelper");

        private const int CREATION_DISPOSITION_OPEN_EXISTING = 3;
        /// <summary>
        /// CreateFile needs backup semantics to open a handle to a directory instead of a file.
        /// </summary>
        private const int FILE_FLAG_BACKUP_SEMANTICS = 0x02000000;

        [DllImport("kernel32.dll", EntryPoint = "CreateFileW", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern SafeFileHandle CreateFile(string lpFileName, int dwDesiredAccess, int dwShareMode, IntPtr SecurityAttributes, int dwCreationDisposition, int dwFlagsAndAttributes, IntPtr hTemplateFile);

        [DllImport("kernel32.dll", EntryPoint = "GetFinalPathNameByHandleW", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern int GetFinalPathNameByHandle(
            [In] IntPtr hFile,
            [Out] StringBuilder lpszFilePath,
            [In] int cchFilePath,
            [In] int dwFlags);

        /// <summary>
        /// Gets the real path of a symbolic link or junction.
        /// </summary>
        /// <param name="path">Path to symbolic link or junction.</param>
        /// <returns>Real path of that symbolic link or junction.</returns>
        public static string GetRealPathOfSymLink(string path)
        {
            ideaLogger.LogTrace($"GetRealPath start, path '{path}'.");

            if (!Directory.Exists(path) && !File.Exists(path))
            {
                ideaLogger.LogDebug($"GetRealPath exitting, path does not exist.");

                return ""; // If there is no directory or file that path is pointing to.
            }

            var directoryInfo = new DirectoryInfo(path);
            using var handle = CreateFile(directoryInfo.FullName, 0, 2, IntPtr.Zero, CREATION_DISPOSITION_OPEN_EXISTING, FILE_FLAG_BACKUP_SEMANTICS, IntPtr.Zero);
            if (handle.IsInvalid)
                throw new Win32Exception(Marshal.GetLastWin32Error(), $"CreateFile failed for '{directoryInfo.FullName}'.");

            var returnBuffer = new StringBuilder(512);
            // Flags 0 asks for the normalized drive-letter form; the return is the length written,
            // or the size needed when the buffer is too small.
            var returnValue = GetFinalPathNameByHandle(handle.DangerousGetHandle(), returnBuffer, returnBuffer.Capacity, 0);
            if (returnValue == 0)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(), $"GetFinalPathNameByHandle failed for '{directoryInfo.FullName}'.");
            }

            // For example, a target longer than 512 characters returns a value above 512, and this
            // is reported as a failure instead of retrying with a larger buffer.
            if (returnValue > returnBuffer.Capacity)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(), $"GetFinalPathNameByHandle failed for '{directoryInfo.FullName}' due to insufficient buffer size. Requested {returnValue}, available {returnBuffer.Capacity}.");
            }

            ideaLogger.LogTrace($"Real path of '{path}' is '{returnBuffer}'.");

            string realPath;
            // Strips the \\?\ prefix, so \\?\C:\Data becomes C:\Data.
            if (returnBuffer.Length >= 4 && returnBuffer[0] == '\\' && returnBuffer[1] == '\\' && returnBuffer[2] == '?' && returnBuffer[3] == '\\')
            {
                realPath = returnBuffer.ToString().Substring(4);
            }
            else
            {
                realPath = returnBuffer.ToString();
            }

            // A network target arrives as \\?\UNC\server\share, is UNC\server\share after the
            // strip above, and becomes \\server\share once UNC is replaced with a single
            // backslash.
            if (realPath.StartsWith("UNC\\", StringComparison.OrdinalIgnoreCase))
            {
                realPath = "\\" + realPath.Substring(3);
            }
            ideaLogger.LogTrace($"GetRealPath returning '{realPath}'.");

            return realPath;
        }
    }
}
