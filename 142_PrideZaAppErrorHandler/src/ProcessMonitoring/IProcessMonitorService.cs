namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
    using System;
    using System.Diagnostics;
    using PrideZa.AppErrorHandler.Exceptions;

    /// <summary>
    /// Monitors external or child processes for exits and can optionally report crashes depending
    /// on their exit codes.
    /// </summary>
    public interface IProcessMonitorService : IDisposable
    {
        /// <summary>
        /// Registers the supplied process for monitoring together with metadata that tells the
        /// service whether and how a non-zero exit code should be reported as a crash.
        /// </summary>
        void RegisterProcess(Process process, ProcessMetadata metadata);
    }
}
