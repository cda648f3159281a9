namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// All checks read HKEY_LOCAL_MACHINE values under WER's LocalDumps key and require an exact
	/// match of folder, type and count.
	/// </summary>
	public interface ICrashDumpStatusService
	{
		/// <summary>
		/// Checks whether Windows Error Reporting local crash dump collection is configured
		/// for all known application executables.
		/// </summary>
		/// <returns>True if WER local dump collection is active for all known application EXEs</returns>
		bool IsCrashDumpActive();

		/// <summary>
		/// Checks whether Windows Error Reporting local crash dump collection is configured
		/// for a specific process name.
		/// </summary>
		/// <param name="processName">Process name, e.g. "Idea.exe" or "Idea"</param>
		/// <returns>True if WER local dump collection is active for this specific process</returns>
		bool IsCrashDumpActiveForProcess(string processName);

		/// <summary>
		/// Activates Windows Error Reporting local crash dump collection by launching
		/// the crash dump configuration tool with UAC elevation.
		/// </summary>
		/// <returns>Exit code of the activation tool. 0 = success, -1 = user declined UAC, other = error</returns>
		int ActivateCrashDumps();
	}
}
