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
    /// Resolves a path through symbolic links and junctions to the final target the OS reports, for
    /// both files and folders.
    /// </summary>
    public static class SymLinksHelper
    {
        #region Dll imports

        private const int CREATION_DISPOSITION_OPEN_EXISTING = 3; // fail if the file does not exist

        // Required to open a directory handle (and for CreateFile to succeed on directories)
        private const int FILE_FLAG_BACKUP_SEMANTICS = 0x02000000;

        [DllImport("kernel32.dll", EntryPoint = "CreateFileW", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern SafeFileHandle CreateFile(
            string lpFileName,
            int dwDesiredAccess,
            int dwShareMode,
            IntPtr SecurityAttributes,
            int dwCreationDisposition,
            int dwFlagsAndAttributes,
            IntPtr hTemplateFile);

        /// <summary>
        /// https://learn.microsoft.com/en-us/windows/win32/api/fileapi/nf-fileapi-getfinalpathnamebyhandlew
        /// </summary>
        /// <param name="hFile">
        /// A handle to a file or directory object to query,
        /// as returned by the CreateFile or CreateFile2 function.</param>
        /// <param name="lpszFilePath">
        /// A pointer to a buffer that receives the path of the file or directory.
        /// </param>
        /// <param name="cchFilePath">
        /// The size of lpszFilePath, in TCHARs.
        /// This value should include the terminating null character.</param>
        /// <param name="dwFlags">
        /// The volume name format to return in lpszFilePath.
        /// This parameter is a bitmask that can be combined with the bitwise OR operation (|) of the following flags.
        ///
        /// FILE_NAME_NORMALIZED		0x0		Requests the normalized path.
        /// FILE_NAME_OPENED		0x8		Requests the opened path, like originally specified.
        /// VOLUME_NAME_DOS 		0x0		Requests a drive letter.
        /// VOLUME_NAME_NONE		0x4		Omits the volume part.
        /// VOLUME_NAME_NT			0x2		Requests a drive with the device path (\Device\HarddiskVolume4).
        /// VOLUME_NAME_GUID		0x1		Requests a volume with a GUID path (see below).
        /// ------------------- You get something like this back ---------------------
        /// \\?\Volume{01234567-9a76-4f3e-9c23-35803a48acca}\Path\file.txt
        /// -----------------------------------------------------------------------
        /// </param>
        /// <returns>
        /// If the function succeeds, the return value is the length of the string received by lpszFilePath,
        /// in <b>TCHAR</b>s. This value does not include the terminating null character.
        ///
        /// If the function fails because lpszFilePath is too small to hold the string plus the terminating
        /// null character, the return value is the size of the buffer required to hold the path,
        /// including the terminating null character.
        ///
        /// If the function fails for any other reason, the return value is zero.
        /// To get extended error information, call the GetLastError function.
        /// </returns>
        [DllImport(@"kernel32.dll", EntryPoint = "GetFinalPathNameByHandleW", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern int GetFinalPathNameByHandle(
            [In] IntPtr hFile,
            [Out] StringBuilder lpszFilePath,
            [In] int cchFilePath,
            [In] int dwFlags);

        #endregion

        /// <summary>
        /// Logger is shared by every call, since the class is static.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("sharednetsetuphelper.symlinkshelper");

        /// <summary>
        /// Returns the real path, that can be a located on a remote endpoint if path points to a symlink.
        /// </summary>
        /// <param name="path">Path to a file or folder</param>
        /// <returns>Path or an empty string if path doesn't exist</returns>
        public static string GetRealPathOfSymLink(string path)
        {
            ideaLogger.LogTrace($"GetRealPath start, path '{path}'.");

            // A missing path, including null, gives an empty string rather than an exception;
            // Win32 failures on an existing path still throw.
            if (!Directory.Exists(path) && !File.Exists(path))
            {
                ideaLogger.LogDebug($"GetRealPath exitting, path does not exist.");
                return "";
            }

            // DirectoryInfo is used for files too, only to turn a relative path into an absolute
            // one.
            var di = new DirectoryInfo(path);

            // Access 0 asks for no read or write rights, so attributes can be queried even where
            // the content can't be read. The backup-semantics flag is what lets a folder be opened
            // at all.
            using var handle = CreateFile(
                di.FullName,
                dwDesiredAccess: 0, // metadata only
                dwShareMode: (int)FileShare.Write,
                IntPtr.Zero,
                CREATION_DISPOSITION_OPEN_EXISTING,
                dwFlagsAndAttributes: FILE_FLAG_BACKUP_SEMANTICS,
                IntPtr.Zero);

            if (handle.IsInvalid)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(), $"CreateFile failed for '{di.FullName}'.");
            }

            var buf = new StringBuilder(512);
            // Flags 0 ask for the normalized path with a drive letter. The using declaration keeps
            // the handle open until the method returns, so the raw handle stays valid for this
            // call.
            int needed = GetFinalPathNameByHandle(handle.DangerousGetHandle(), buf, buf.Capacity, 0);
            if (needed == 0)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(), $"GetFinalPathNameByHandle failed for '{di.FullName}'.");
            }
            // On success the result excludes the terminating null, so it is at most Capacity - 1.
            // A larger value means the buffer was too small: a 600-character path returns 601.
            if (needed > buf.Capacity)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(), $"GetFinalPathNameByHandle failed for '{di.FullName}' due to insufficient buffer size. Requested {needed}, available {buf.Capacity}.");
            }

            ideaLogger.LogTrace($"Real path of '{path}' is '{buf}'.");

            // Remove the extended path prefix if present.
            // https://learn.microsoft.com/en-us/dotnet/standard/io/file-path-formats
            string s;
            // Strips the extended-length prefix, e.g. \\?\C:\Data\x becomes C:\Data\x.
            if (buf.Length >= 4 &&
                buf[0] == '\\' && buf[1] == '\\' && buf[2] == '?' && buf[3] == '\\')
            {
                s = buf.ToString().Substring(4);
            }
            else
            {
                s = buf.ToString();
            }

            if (s.StartsWith("UNC\\", StringComparison.OrdinalIgnoreCase))
            {
                s = "\\" + s.Substring(3);
            }
            ideaLogger.LogTrace($"GetRealPath returning '{s}'.");

            return s;
        }
    }
}
