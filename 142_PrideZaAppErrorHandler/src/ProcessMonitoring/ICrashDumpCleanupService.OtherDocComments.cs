namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
    /// <summary>
    /// Cleans up old crash dump files.
    /// </summary>
    public interface ICrashDumpCleanupService
    {
        /// <summary>
        /// Deletes old crash dump files from the crash dump directory.
        /// </summary>
        void CleanupOldDumps();
    }
}
