/*
 * Resolves a file or directory path to its final target by opening a handle with CreateFile and
 * asking Windows for that handle's final path, so symbolic links and junctions are followed. It
 * strips the \\?\ prefix to return an ordinary drive or UNC path. A missing path gives an empty
 * string, and Win32 failures raise Win32Exception.
 */
using PrideZa.Diagnostics;
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using System.IO;
using System.Text;
using System.ComponentModel;

namespace PrideZa.NetSetupHelper
{
    public static class SymLinksHelper
    {
        const Int32 CREATION_DISPOSITION_OPEN_EXISTING = 3;

        /// <summary>
        /// Lets CreateFile open directories as well as files; without it a directory path would
        /// fail to open.
        /// </summary>
        const Int32 FILE_FLAG_BACKUP_SEMANTICS = 0x02000000;

        [DllImport("kernel32.dll", EntryPoint = "CreateFileW", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern SafeFileHandle CreateFile(string lpFileName,
            Int32 dwDesiredAccess, Int32 dwShareMode, nint SecurityAttributes,
            Int32 dwCreationDisposition, Int32 dwFlagsAndAttributes, nint hTemplateFile);

        [DllImport("kernel32.dll", EntryPoint = "GetFinalPathNameByHandleW", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern Int32 GetFinalPathNameByHandle(
              [In] nint hFile,
              [Out] StringBuilder lpszFilePath,
              [In] Int32 cchFilePath,
              [In] Int32 dwFlags);

        static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("sharednetsetuphelper.symlinkshelper");

        public static string GetRealPathOfSymLink(string path)
        {
            ideaLogger.LogTrace($"GetRealPath start, path '{path}'.");

            // Checking existence first makes a missing path return "" instead of throwing from
            // CreateFile.
            if (!Directory.Exists(path) && !File.Exists(path))
            {
                ideaLogger.LogDebug($"GetRealPath exitting, path does not exist.");
                return "";
            }

            // DirectoryInfo is used for files too; only FullName is read, which turns a relative
            // path into an absolute one.
            var dir = new DirectoryInfo(path);

            using SafeFileHandle safeHandle = CreateFile(dir.FullName, 0, 2, IntPtr.Zero,
                CREATION_DISPOSITION_OPEN_EXISTING, FILE_FLAG_BACKUP_SEMANTICS, IntPtr.Zero);

            if (safeHandle.IsInvalid)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(), $"CreateFile failed for '{dir.FullName}'.");
            }

            StringBuilder sb = new StringBuilder(512);

            // Flag 0 asks for the normalized DOS-style path, for example \\?\C:\Data\Folder.
            var resultLength = GetFinalPathNameByHandle(safeHandle.DangerousGetHandle(), sb, sb.Capacity, 0);
            if (resultLength == 0)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(), $"GetFinalPathNameByHandle failed for '{dir.FullName}'.");
            }
            // When the buffer is too small, the return value is the required size, so paths over
            // 512 characters end here without a retry.
            if (resultLength > sb.Capacity)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(),
                    $"GetFinalPathNameByHandle failed for '{dir.FullName}' due to insufficient buffer size. Requested {resultLength}, available {sb.Capacity}.");
            }

            ideaLogger.LogTrace($"Real path of '{path}' is '{sb}'.");
            string dirPath;
            // Example: \\?\C:\Data becomes C:\Data.
            if (sb.Length >= 4 && sb[0] == '\\' && sb[1] == '\\' && sb[2] == '?' && sb[3] == '\\')
            {
                dirPath = sb.ToString().Substring(4);
            }
            else
            {
                dirPath = sb.ToString();
            }
            // Example: \\?\UNC\srv\share becomes UNC\srv\share after the strip, then \\srv\share
            // here, because Substring(3) keeps the backslash after UNC.
            if (dirPath.StartsWith("UNC\\", StringComparison.OrdinalIgnoreCase))
            {
                dirPath = "\\" + dirPath.Substring(3);
            }
            ideaLogger.LogTrace("GetRealPath returning '" + dirPath + "'.");
            return dirPath;
        }
    }
}
