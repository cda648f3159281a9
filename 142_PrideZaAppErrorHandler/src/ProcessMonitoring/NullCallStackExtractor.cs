namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Call stack extractor that returns null (no extraction performed).
	/// </summary>
	internal class NullCallStackExtractor : ICallStackExtractor
	{
		/// <summary>
		/// Always returns null; CrashDumpAnalyzer then reports the dump path without a stack.
		/// </summary>
		public CrashDumpAnalysisResult ExtractCallStack(string dumpFilePath)
		{
			return null;
		}
	}
}
