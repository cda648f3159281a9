namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Extracts managed call stacks from .NET crash dump files.
	/// </summary>
	public interface ICallStackExtractor
	{
		/// <summary>
		/// Extracts the call stack from a .NET crash dump file.
		/// </summary>
		/// <param name="dumpFilePath">Path to the crash dump file.</param>
		/// <returns>Analysis result containing the call stack, or null if extraction is not available.</returns>
		CrashDumpAnalysisResult ExtractCallStack(string dumpFilePath);
	}
}
