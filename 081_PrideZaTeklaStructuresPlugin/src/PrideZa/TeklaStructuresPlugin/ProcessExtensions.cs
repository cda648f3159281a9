/*
 * Finds the process that started a given one. On Windows the parent id comes from the native basic
 * process information read through ntdll; elsewhere it is read from /proc/<pid>/stat.
 * TryGetParentProcess turns the id into a Process and returns null for the failures it catches.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace PrideZa.TeklaStructuresPlugin
{
	internal static class ProcessExtensions
	{
		/// <summary>The process that started the given one; null when it is not known or no longer runs.</summary>
		public static Process TryGetParentProcess(this Process process)
		{
			try
			{
				// GetProcessById throws ArgumentException when no process has the id, so a parent
				// that has already exited gives null.
				return Process.GetProcessById(GetParentProcessId(process));
			}
			catch (Exception ex) when (ex is ArgumentException || ex is InvalidOperationException || ex is IOException || ex is FormatException || ex is System.ComponentModel.Win32Exception)
			{
				return null;
			}
		}

		private static int GetParentProcessId(Process process)
		{
			if (OperatingSystem.IsWindows())
			{
				var info = new ProcessBasicInformation();
				int status = NtQueryInformationProcess(process.Handle, 0, ref info, Marshal.SizeOf(info), out _);
				if (status != 0)
				{
					throw new InvalidOperationException($"Cannot read the parent of process {process.Id} (status {status}).");
				}

				return info.InheritedFromUniqueProcessId.ToInt32();
			}

			// /proc/<pid>/stat: "pid (name) state ppid ..."; the name may hold spaces and parentheses
			string stat = File.ReadAllText($"/proc/{process.Id}/stat");
			// For "42 (my (app)) S 7 ..." the text two characters past the last ')' is "S 7 ...",
			// and element 1 of its split is 7. Taking the last ')' keeps parentheses and spaces in
			// the name from shifting the fields.
			return int.Parse(stat.Substring(stat.LastIndexOf(')') + 2).Split(' ')[1]);
		}

		[StructLayout(LayoutKind.Sequential)]
		private struct ProcessBasicInformation
		{
			public IntPtr Reserved1;
			public IntPtr PebBaseAddress;
			public IntPtr Reserved2_0;
			public IntPtr Reserved2_1;
			public IntPtr UniqueProcessId;
			public IntPtr InheritedFromUniqueProcessId;
		}

		[DllImport("ntdll.dll")]
		private static extern int NtQueryInformationProcess(IntPtr processHandle, int processInformationClass,
			ref ProcessBasicInformation processInformation, int processInformationLength, out int returnLength);
	}
}
