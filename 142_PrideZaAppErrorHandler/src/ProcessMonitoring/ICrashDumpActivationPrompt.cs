namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
    /// <summary>
    /// Prompts the user to enable crash dump collection for a monitored process.
    /// </summary>
    public interface ICrashDumpActivationPrompt
    {
        /// <summary>
        /// Shows a dialog asking the user whether to enable crash dump collection.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the user agreed to enable crash dumps; otherwise <c>false</c>.
        /// </returns>
        bool AskUserToEnableCrashDumps();
    }
}
