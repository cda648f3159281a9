/*
 * Finds the id of a process's parent. On Windows it asks ntdll for the process's basic
 * information; elsewhere it reads the Linux /proc stat file.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace AldeVex.Utilities
{
	internal static class ProcessExtension
	{
		/// <summary>The id of the process that started the given one.</summary>
		/// <exception cref="InvalidOperationException">The process is not running.</exception>
		public static int GetParentProcessId(int processId)
		{
			if (OperatingSystem.IsWindows())
			{
				using var process = System.Diagnostics.Process.GetProcessById(processId);
				var info = new ProcessBasicInformation();
				// Information class 0 fills the basic-information struct; a nonzero status means
				// the query failed.
				int status = NtQueryInformationProcess(process.Handle, 0, ref info, Marshal.SizeOf(info), out _);
				if (status != 0)
				{
					throw new InvalidOperationException($"Cannot read the parent of process {processId} (status {status}).");
				}

				return info.InheritedFromUniqueProcessId.ToInt32();
			}

			// /proc/<pid>/stat: "pid (name) state ppid ..."; the name may hold spaces and parentheses
			string stat;
			try
			{
				stat = File.ReadAllText($"/proc/{processId}/stat");
			}
			catch (IOException ex)
			{
				// A missing stat file surfaces as an IOException and becomes the documented
				// InvalidOperationException.
				throw new InvalidOperationException($"Process {processId} is not running.", ex);
			}

			// Skipping the last ')' and its space leaves "state ppid ...". Example: "12 (a) b) S 7
			// ..." gives ["S", "7", ...], so fields[1] is 7.
			string[] fields = stat.Substring(stat.LastIndexOf(')') + 2).Split(' ');
			return int.Parse(fields[1]);
		}

		/// <summary>
		/// Field order and pointer-sized fields must match the native layout so the parent id lands
		/// in InheritedFromUniqueProcessId.
		/// </summary>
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
