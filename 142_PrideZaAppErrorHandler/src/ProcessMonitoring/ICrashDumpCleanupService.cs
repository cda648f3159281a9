namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Cleans up old WER crash dump files to prevent disk exhaustion.
	/// </summary>
	public interface ICrashDumpCleanupService
	{
		/// <summary>
		/// Deletes crash dump files older than 30 days and keeps at most 5 dumps.
		/// Safe to call when the dump folder does not exist or has no dump files.
		/// </summary>
		void CleanupOldDumps();
	}
}
