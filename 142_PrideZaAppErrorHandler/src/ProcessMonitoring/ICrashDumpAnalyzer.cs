namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Analyzes crash dump files for processes that exited unexpectedly.
	/// </summary>
	public interface ICrashDumpAnalyzer
	{
		/// <summary>
		/// Analyzes a crash dump file for a process that exited.
		/// </summary>
		/// <param name="processName">Name of the crashed process.</param>
		/// <param name="processId">PID of the crashed process.</param>
		/// <returns>Analysis result, or CrashDumpAnalysisResult.NoDump if no dump was found.</returns>
		CrashDumpAnalysisResult AnalyzeCrashDump(string processName, int processId);
	}
}
