namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
    /// <summary>
    /// Checks the current Windows Error Reporting (WER) configuration for crash dump collection.
    /// </summary>
    public interface ICrashDumpStatusService
    {
        /// <summary>
        /// Checks whether WER LocalDumps are configured for the specified process name.
        /// </summary>
        /// <param name="processName">Name of the process (without extension), e.g. <c>PrideZa.BimPlugin</c>.</param>
        /// <returns><c>true</c> if crash dump collection is active for the process; otherwise <c>false</c>.</returns>
        bool IsCrashDumpActiveForProcess(string processName);

        /// <summary>
        /// Checks whether WER LocalDumps are currently configured at all (any process).
        /// </summary>
        /// <returns><c>true</c> if any crash dump collection is active; otherwise <c>false</c>.</returns>
        bool IsCrashDumpActive();

        /// <summary>
        /// Activates crash dump collection for all monitored processes.
        /// When the current user is not in the Administrators group, elevates via UAC
        /// through the deploy tool (<c>WerDumpConfig.exe /register</c>). The deploy tool
        /// discovers monitored executables from the running process tree.
        /// </summary>
        /// <returns>
        /// The number of processes that crash dumps were configured for, or 0 if
        /// activation failed or was cancelled.
        /// </returns>
        int ActivateCrashDumps();
    }
}
