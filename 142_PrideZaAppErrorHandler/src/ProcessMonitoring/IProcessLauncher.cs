namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Worker for launching an elevated process and waiting for its exit.
	/// </summary>
	public interface IProcessLauncher
	{
		/// <summary>
		/// Launches a process with elevated privileges and waits for it to exit.
		/// </summary>
		/// <param name="exePath">Path to the executable to launch.</param>
		/// <param name="arguments">Command-line arguments for the process.</param>
		/// <returns>The process exit code.</returns>
		int LaunchElevated(string exePath, string arguments);
	}
}
