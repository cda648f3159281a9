using System;
using System.Diagnostics;
using PrideZa.AppErrorHandler.Exceptions;
using PrideZa.Diagnostics;

namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
    /// <summary>
    /// Represents a process being monitored for crashes and abnormal termination.
    /// </summary>
    internal class MonitoredProcess : IDisposable
    {
        private readonly Guid monitorId;
        private readonly Process process;
        private readonly ProcessMetadata metadata;
        private readonly IIdeaLogger logger;
        private readonly DateTime startTime;
        private string processName;
        private bool disposed;

        /// <summary>
        /// Raised when the monitored process exits.
        /// </summary>
        public event EventHandler<ProcessExitEventArgs> ProcessExited;

        /// <summary>
        /// Initializes a new instance of the <see cref="MonitoredProcess"/> class.
        /// </summary>
        /// <param name="monitorId">Unique monitor ID.</param>
        /// <param name="process">System process instance.</param>
        /// <param name="metadata">Process metadata.</param>
        /// <param name="logger">Logger instance.</param>
        public MonitoredProcess(Guid monitorId, Process process, ProcessMetadata metadata, IIdeaLogger logger)
        {
            this.monitorId = monitorId;
            this.process = process;
            this.metadata = metadata;
            this.logger = logger;
            // Local time, matched by ExitTime so RunDuration measures from monitoring start, not
            // process launch.
            this.startTime = DateTime.Now;
        }

        /// <summary>
        /// Starts monitoring the process for exit events.
        /// </summary>
        public void StartMonitoring()
        {
            try
            {
                // Capture the process name from the OS
                this.processName = this.process.ProcessName;

                // Enable raising events and subscribe to the Exited event
                this.process.EnableRaisingEvents = true;
                this.process.Exited += Process_Exited;
            }
            catch (Exception ex)
            {
                this.logger.LogWarning(
                    "Failed to enable process exit events for {ApplicationName}: {Error}",
                    this.metadata.ApplicationName,
                    ex.Message);
            }
        }

        /// <summary>
        /// Called when the process exits. Raises the ProcessExited event.
        /// </summary>
        private void Process_Exited(object sender, EventArgs e)
        {
            // Exited may fire on a thread-pool thread after Dispose; the flag suppresses the event
            // then.
            if (this.disposed)
            {
                return;
            }

            try
            {
                // Reading ExitCode or Id after disposal throws, which the catch below only logs.
                int exitCode = this.process.ExitCode;
                var exitTime = DateTime.Now;

                var exitArgs = new ProcessExitEventArgs
                {
                    MonitorId = this.monitorId,
                    ProcessId = this.process.Id,
                    ExitCode = exitCode,
                    Metadata = this.metadata,
                    ExitTime = exitTime,
                    RunDuration = exitTime - this.startTime,
                    ProcessName = this.processName
                };

                // Raised on the thread raising Exited, not the UI thread; handlers must marshal
                // before touching WPF.
                this.ProcessExited?.Invoke(this, exitArgs);
            }
            catch (Exception ex)
            {
                this.logger.LogError(
                    "Error handling process exit for {ApplicationName}: {Error}",
                    this.metadata.ApplicationName,
                    ex.Message);
            }
        }

        /// <summary>
        /// Disposes of process monitoring resources.
        /// </summary>
        public void Dispose()
        {
            if (this.disposed)
            {
                return;
            }

            // Set before unsubscribing so a concurrent Exited callback that has begun returns
            // early.
            this.disposed = true;

            try
            {
                this.process.Exited -= Process_Exited;
                // Disposes the Process passed in, so the caller must not use it afterwards.
                this.process.Dispose();
            }
            catch
            {
                // Ignore disposal errors
            }
        }
    }
}
