namespace PrideZa.NetSetupHelper
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;
    using PrideZa.Diagnostics;
    using Microsoft.Win32.SafeHandles;

    /// <summary>
    /// Helper class to resolve symbolic links and reparse points to their real paths on Windows.
    /// </summary>
    public static class SymLinksHelper
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("sharednetsetuphelper.symlinkshelper");

        /// <summary>
        /// Flag indicating to open existing.
        /// </summary>
        private const int CREATION_DISPOSITION_OPEN_EXISTING = 3;

        /// <summary>
        /// Flag indicating that the file is being opened or created for a backup or restore
        /// operation (<a href="https://learn.microsoft.com/en-us/windows/desktop/api/fileapi/nf-fileapi-createfilea">https://learn.microsoft.com/en-us/windows/desktop/api/fileapi/nf-fileapi-createfilea</a>).
        /// </summary>
        private const int FILE_FLAG_BACKUP_SEMANTICS = 0x02000000;

        /// <summary>
        /// Creates a file handle to the symbolic link.
        /// <a href="https://learn.microsoft.com/en-us/windows/desktop/api/fileapi/nf-fileapi-createfilea">https://learn.microsoft.com/en-us/windows/desktop/api/fileapi/nf-fileapi-createfilea</a>.
        /// </summary>
        /// <param name="lpFileName">The name of the file.</param>
        /// <param name="dwDesiredAccess">The desired access.</param>
        /// <param name="dwShareMode">The share mode.</param>
        /// <param name="securityAttributes">Pointer to <see cref="IntPtr.Zero"/>.</param>
        /// <param name="dwCreationDisposition">The creation disposition flag.</param>
        /// <param name="dwFlagsAndAttributes">Additional flags and attributes.</param>
        /// <param name="hTemplateFile">The template file handle.</param>
        /// <returns>File handler.</returns>
        [DllImport("kernel32.dll", EntryPoint = "CreateFileW", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern SafeFileHandle CreateFile(
            string lpFileName,
            int dwDesiredAccess,
            int dwShareMode,
            IntPtr securityAttributes,
            int dwCreationDisposition,
            int dwFlagsAndAttributes,
            IntPtr hTemplateFile);

        /// <summary>
        /// Gets the final path name by handle method.
        /// <a href="https://msdn.microsoft.com/en-us/library/windows/desktop/aa364962.aspx">https://msdn.microsoft.com/en-us/library/windows/desktop/aa364962.aspx</a>.
        /// </summary>
        /// <param name="hFile">The native handle.</param>
        /// <param name="lpszFilePath">The file path buffer.</param>
        /// <param name="cchFilePath">The file path buffer length.</param>
        /// <param name="dwFlags">The options.</param>
        /// <returns>Returns the length of the path ridden.</returns>
        [DllImport("kernel32.dll", EntryPoint = "GetFinalPathNameByHandleW", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern int GetFinalPathNameByHandle([In] IntPtr hFile, [Out] StringBuilder lpszFilePath, [In] int cchFilePath, [In] int dwFlags);

        /// <summary>
        /// Gets real path from a symlink.
        /// </summary>
        /// <param name="path">the path.</param>
        /// <returns>The real path of the symlink.</returns>
        public static string GetRealPathOfSymLink(string path)
        {
            // A path that exists on neither a directory nor a file check returns an empty string
            // and not an exception; callers must test for it.
            ideaLogger.LogTrace($"GetRealPath start, path '{path}'.");

            if (!Directory.Exists(path) && !File.Exists(path))
            {
                ideaLogger.LogDebug($"GetRealPath exitting, path does not exist.");
                return "";
            }

            // DirectoryInfo is used for files too, only to get an absolute FullName to pass to
            // CreateFile.
            DirectoryInfo info = new DirectoryInfo(path);

            // use CreateFile()/GetFinalPathNameByHandle() to trace reparse points
            using SafeFileHandle handle = CreateFile(info.FullName, 0, 2, IntPtr.Zero, CREATION_DISPOSITION_OPEN_EXISTING, FILE_FLAG_BACKUP_SEMANTICS, IntPtr.Zero);

            if (handle.IsInvalid)
            {
                throw new Win32Exception(
                    Marshal.GetLastWin32Error(),
                    $"CreateFile failed for '{info.FullName}'.");
            }

            // Use a buffer that can hold long paths (Windows 10+ paths can be much longer than 260 chars).
            var outPath = new StringBuilder(512);
            // The returned length is the number of characters written, or the size needed when the
            // buffer is too small; zero means failure.
            int outPathLength = GetFinalPathNameByHandle(handle.DangerousGetHandle(), outPath, outPath.Capacity, 0);

            if (outPathLength == 0)
            {
                throw new Win32Exception(
                    Marshal.GetLastWin32Error(),
                    $"GetFinalPathNameByHandle failed for '{info.FullName}'.");
            }

            // If the returned length is larger than the capacity, the result was truncated.
            if (outPathLength > outPath.Capacity)
            {
                throw new Win32Exception(
                    Marshal.GetLastWin32Error(),
                    $"GetFinalPathNameByHandle failed for '{info.FullName}' due to insufficient buffer size. Requested {outPathLength}, available {outPath.Capacity}.");
            }

            ideaLogger.LogTrace($"Real path of '{path}' is '{outPath}'.");

            string realPath;

            // Strip the "\\?\" prefix if present.
            if (outPath.Length >= 4 && outPath[0] == '\\' && outPath[1] == '\\' && outPath[2] == '?' && outPath[3] == '\\')
            {
                realPath = outPath.ToString().Substring(4);
            }
            else
            {
                realPath = outPath.ToString();
            }

            if (realPath.StartsWith("UNC\\", StringComparison.OrdinalIgnoreCase))
            {
                realPath = "\\" + realPath.Substring(3);
            }
            ideaLogger.LogTrace($"GetRealPath returning '{realPath}'.");
            return realPath;
        }
    }
}
