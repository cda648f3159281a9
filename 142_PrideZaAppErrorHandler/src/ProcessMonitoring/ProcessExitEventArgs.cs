using System;
using PrideZa.AppErrorHandler.Exceptions;

namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
    /// <summary>
    /// Event arguments raised when a monitored process exits.
    /// </summary>
    internal class ProcessExitEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the unique identifier of the monitored process.
        /// </summary>
        public Guid MonitorId { get; set; }

        /// <summary>
        /// Gets or sets the process ID of the exited process.
        /// </summary>
        public int ProcessId { get; set; }

        /// <summary>
        /// Gets or sets the exit code returned by the process.
        /// </summary>
        public int ExitCode { get; set; }

        /// <summary>
        /// Gets or sets the process metadata.
        /// </summary>
        public ProcessMetadata Metadata { get; set; }

        /// <summary>
        /// Gets or sets the exit time.
        /// </summary>
        public DateTime ExitTime { get; set; }

        /// <summary>
        /// Gets or sets the run duration.
        /// </summary>
        public TimeSpan RunDuration { get; set; }

        /// <summary>
        /// Gets or sets the process name (captured before exit).
        /// </summary>
        public string ProcessName { get; set; }
    }
}
