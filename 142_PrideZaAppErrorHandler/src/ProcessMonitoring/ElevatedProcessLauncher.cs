using System.ComponentModel;
using System.Diagnostics;

namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Launches a process with UAC elevation (Verb="runas") and waits for it to exit.
	/// </summary>
	public class ElevatedProcessLauncher : IProcessLauncher
	{
		/// <inheritdoc />
		public int LaunchElevated(string exePath, string arguments)
		{
			try
			{
				var psi = new ProcessStartInfo(exePath, arguments)
				{
					UseShellExecute = true,
					Verb = "runas",
				};

				using var process = Process.Start(psi);

				if (process == null)
				{
					// Reported the same as a declined prompt, so callers cannot tell the two
					// apart.
					return -1;
				}

				process.WaitForExit();
				return process.ExitCode;
			}
			catch (Win32Exception ex) when (ex.NativeErrorCode == 1223)
			{
				// ERROR_CANCELLED — user declined UAC elevation
				return -1;
			}
		}
	}
}
