/*
 * Resolves a file or directory path to its final path, following symbolic links, by opening a
 * handle with CreateFile and asking Windows for that handle's name with GetFinalPathNameByHandle.
 * The extended-length prefix is then stripped, and UNC forms are turned back into ordinary
 * double-backslash network paths. A missing path yields an empty string, while a failed Win32 call
 * throws Win32Exception carrying the last error.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using PrideZa.Diagnostics;
using Microsoft.Win32.SafeHandles;

namespace PrideZa.NetSetupHelper
{
    public static class SymLinksHelper
    {
        private const int CREATION_DISPOSITION_OPEN_EXISTING = 3;
        /// <summary>
        /// Backup semantics lets CreateFile open directories as well as files.
        /// </summary>
        private const int FILE_FLAG_BACKUP_SEMANTICS = 0x2000000;

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern SafeFileHandle CreateFile(string lpFileName, int dwDesiredAccess, int dwShareMode, IntPtr SecurityAttributes, int dwCreationDisposition, int dwFlagsAndAttributes, IntPtr hTemplateFile);

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern int GetFinalPathNameByHandle(
          [In] IntPtr hFile,
          [Out] StringBuilder lpszFilePath,
          [In] int cchFilePath,
          [In] int dwFlags);
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("sharednetsetuphelper.symlinkshelper");


        /// <summary>
        /// Gets real path for given symlink or path if it is not a symlink
        /// </summary>
        /// <param name="path">given symlink</param>
        public static string GetRealPathOfSymLink(string path)
        {
            ideaLogger.LogTrace($"GetRealPath start, path '{path}'.");
            if (!Directory.Exists(path) && !File.Exists(path))
            {
                ideaLogger.LogDebug("GetRealPath exitting, path does not exist.");
                return "";
            }

            var di = new DirectoryInfo(path);

            // Zero desired access opens the handle without read or write rights, which is enough
            // to query its name. Share mode 2 is FILE_SHARE_WRITE.
            using var handle = CreateFile(
                di.FullName,
                0,
                2,
                IntPtr.Zero,
                CREATION_DISPOSITION_OPEN_EXISTING,
                FILE_FLAG_BACKUP_SEMANTICS,
                IntPtr.Zero);

            if (handle.IsInvalid)
            {
                throw new System.ComponentModel.Win32Exception(
                    Marshal.GetLastWin32Error(),
                    $"CreateFile failed for '{di.FullName}'.");
            }

            var sb = new StringBuilder(512);
            // Flags 0 asks for the normalized DOS-style name. A return above the capacity is the
            // buffer size actually required, so a final path longer than 512 characters throws
            // instead of being retried.
            int res = GetFinalPathNameByHandle(handle.DangerousGetHandle(), sb, sb.Capacity, 0);
            if (res == 0)
            {
                throw new System.ComponentModel.Win32Exception(
                    Marshal.GetLastWin32Error(),
                    $"GetFinalPathNameByHandle failed for '{di.FullName}'.");
            }
            else if (res > sb.Capacity)
            {
                throw new System.ComponentModel.Win32Exception(
                    Marshal.GetLastWin32Error(),
                    $"GetFinalPathNameByHandle failed for '{di.FullName}' due to insufficient buffer size. Requested {res}, available {sb.Capacity}.");
            }

            ideaLogger.LogTrace($"Real path of '{path}' is '{sb}'.");

            var result = "";
            // Example: a final name of \\?\C:\data becomes C:\data after the four-character prefix
            // is dropped.
            if (sb.Length >= 4 && sb[0] == '\\' && sb[1] == '\\' && sb[2] == '?' && sb[3] == '\\')
            {
                result = sb.ToString().Substring(4);
            }
            else
            {
                result = sb.ToString();
            }

            if (result.StartsWith("UNC\\", StringComparison.OrdinalIgnoreCase))
            {
                // Example: UNC\server\share has its first three characters replaced by one
                // backslash, giving \\server\share.
                result = "\\" + result.Substring(3);
            }
            ideaLogger.LogTrace($"GetRealPath returning '{result}'.");
            return result;
        }
    }
}
