/*
 * Resolves a file or directory path, following links, to its final path through Win32: open a
 * handle, ask for the final name, then strip the extended-length prefix. A missing path gives an
 * empty string, and Win32 failures throw Win32Exception.
 */
using System.Runtime.InteropServices;
using System;
using System.Text;
using PrideZa.Diagnostics;
using Microsoft.Win32.SafeHandles;
using System.IO;
using System.ComponentModel;

namespace PrideZa.NetSetupHelper;

public static class SymLinksHelper
{
	private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("sharednetsetuphelper.symlinkshelper");

	private const int CREATION_DISPOSITION_OPEN_EXISTING = 3;

	/// <summary>
	/// Backup semantics lets CreateFile open directories as well as files.
	/// </summary>
	private const int FILE_FLAG_BACKUP_SEMANTICS = 33554432;

	[DllImport("kernel32.dll", EntryPoint = "CreateFileW", CharSet = CharSet.Unicode, SetLastError = true)]
	private static extern SafeFileHandle CreateFile(string lpFileName, int dwDesiredAccess, int dwShareMode, IntPtr SecurityAttributes, int dwCreationDisposition, int dwFlagsAndAttributes, IntPtr hTemplateFile);

	[DllImport("kernel32.dll", EntryPoint = "GetFinalPathNameByHandleW", CharSet = CharSet.Unicode, SetLastError = true)]
	private static extern int GetFinalPathNameByHandle([In] IntPtr hFile, [Out] StringBuilder lpszFilePath, [In] int cchFilePath, [In] int dwFlags);

	public static string GetRealPathOfSymLink(string path)
	{
		ideaLogger.LogTrace("GetRealPath start, path '" + path + "'.");
		if (!Directory.Exists(path) && !File.Exists(path))
		{
			ideaLogger.LogDebug("GetRealPath exitting, path does not exist.");
			return "";
		}
		// DirectoryInfo works for files too and supplies the absolute FullName. Zero desired
		// access opens the handle only to query it, and the using statement closes it.
		DirectoryInfo directoryInfo = new DirectoryInfo(path);
		using SafeFileHandle safeFileHandle = CreateFile(directoryInfo.FullName, 0, 2, IntPtr.Zero, 3, FILE_FLAG_BACKUP_SEMANTICS, IntPtr.Zero);
		if (safeFileHandle.IsInvalid)
		{
			throw new Win32Exception(Marshal.GetLastWin32Error(), "CreateFile failed for '" + directoryInfo.FullName + "'.");
		}
		StringBuilder stringBuilder = new StringBuilder(512);
		// The return is the length written, or the size needed when the 512-character buffer is
		// too small.
		int num = GetFinalPathNameByHandle(safeFileHandle.DangerousGetHandle(), stringBuilder, stringBuilder.Capacity, 0);
		if (num == 0)
		{
			throw new Win32Exception(Marshal.GetLastWin32Error(), "GetFinalPathNameByHandle failed for '" + directoryInfo.FullName + "'.");
		}
		// A larger result means the path did not fit, so nothing partial is returned.
		if (num > stringBuilder.Capacity)
		{
			throw new Win32Exception(Marshal.GetLastWin32Error(), $"GetFinalPathNameByHandle failed for '{directoryInfo.FullName}' due to insufficient buffer size. Requested {num}, available {stringBuilder.Capacity}.");
		}
		ideaLogger.LogTrace($"Real path of '{path}' is '{stringBuilder}'.");
		// Removes the \\?\ prefix, so \\?\C:\data becomes C:\data.
		string text = ((stringBuilder.Length >= 4 && stringBuilder[0] == '\\' && stringBuilder[1] == '\\' && stringBuilder[2] == '?' && stringBuilder[3] == '\\') ? stringBuilder.ToString().Substring(4) : stringBuilder.ToString());
		if (text.StartsWith("UNC\\", StringComparison.OrdinalIgnoreCase))
		{
			// Network paths come back as UNC\server\share; one backslash plus Substring(3), which
			// is \server\share, gives \\server\share.
			text = "\\" + text.Substring(3);
		}
		ideaLogger.LogTrace("GetRealPath returning '" + text + "'.");
		return text;
	}
}
