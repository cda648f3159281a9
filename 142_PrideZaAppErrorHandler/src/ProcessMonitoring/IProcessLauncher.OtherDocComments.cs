namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
    /// <summary>
    /// Abstraction over Process.Start to allow unit testing of elevation and launch logic.
    /// </summary>
    public interface IProcessLauncher
    {
        /// <summary>
        /// Launches an executable with elevated (administrator) privileges via Windows UAC.
        /// </summary>
        /// <param name="exePath">Path to the executable to launch.</param>
        /// <param name="arguments">Command-line arguments to pass to the executable.</param>
        /// <returns>The exit code of the launched process.</returns>
        /// <exception cref="System.ComponentModel.Win32Exception">Thrown if Process.Start fails or UAC is declined.</exception>
        int LaunchElevated(string exePath, string arguments);
    }
}
