namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
    /// <summary>
    /// Analyzes crash dump files to extract call stack and exception information.
    /// </summary>
    public interface ICrashDumpAnalyzer
    {
        /// <summary>
        /// Finds the most recent crash dump for the specified process and extracts the exception info and call stack.
        /// </summary>
        /// <param name="processName">Name of the monitored process (without extension).</param>
        /// <param name="processId">PID of the crashed process.</param>
        /// <returns>Analysis result containing the extraction outcome.</returns>
        CrashDumpAnalysisResult AnalyzeCrashDump(string processName, int processId);
    }
}
