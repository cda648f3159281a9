namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
    /// <summary>
    /// Extracts call stack information from a crash dump file.
    /// </summary>
    public interface ICallStackExtractor
    {
        /// <summary>
        /// Extracts the exception type, message and call stack from an existing crash dump.
        /// </summary>
        /// <param name="dumpFilePath">Path to the crash dump file.</param>
        /// <returns>Analysis result containing the extraction outcome.</returns>
        CrashDumpAnalysisResult ExtractCallStack(string dumpFilePath);
    }
}
