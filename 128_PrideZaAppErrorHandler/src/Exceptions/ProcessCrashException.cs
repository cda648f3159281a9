using PrideZa.Diagnostics.Core;
using PrideZa.SupportCenterConnector;
using System.Collections.Generic;

namespace PrideZa.AppErrorHandler.Exceptions
{
    /// <summary>
    /// Represents an error raised by PrideZa integration with external process
    /// </summary>
    public class ProcessCrashException : SupportCenterLinkedException
    {
        /// <summary>
        /// ID of a process that crashed
        /// </summary>
        public int ProcessId { get; }

        /// <summary>
        /// Crash exit code
        /// </summary>
        public int ExitCode { get; }

        /// <summary>
        /// Launch metadata of a process that crashed
        /// </summary>
        public ProcessMetadata Metadata { get; }

        /// <summary>
        /// Path to the saved dump file, if the process crashed with one to analyze
        /// </summary>
        public string DumpFilePath { get; }

        /// <summary>
        /// Type of the dumped exception (analyzed from the dump file)
        /// </summary>
        public string DumpExceptionType { get; }

        /// <summary>
        /// Dumped exception message (analyzed from the dump file)
        /// </summary>
        public string DumpExceptionMessage { get; }

        /// <summary>
        /// Dumped exception call stack (analyzed from the dump file)
        /// </summary>
        public string DumpManagedCallStack { get; }

        /// <summary>
        /// The constructor for the <see cref="ProcessCrashException"/> without dump file diagnostics.
        /// </summary>
        /// <param name="message">Exception message to be used in the exception handler</param>
        /// <param name="processId">Process ID</param>
        /// <param name="exitCode">Process exit code</param>
        /// <param name="metadata">Launch metadata</param>
        public ProcessCrashException(string message, int processId, int exitCode, ProcessMetadata metadata)
            : this(message, processId, exitCode, metadata, dumpFilePath: null, dumpExceptionType: null, dumpExceptionMessage: null, dumpManagedCallStack: null)
        {
        }

        /// <summary>
        /// The constructor for the <see cref="ProcessCrashException"/> with dump file diagnostics.
        /// </summary>
        /// <param name="message">Exception message to be used in the exception handler</param>
        /// <param name="processId">Process ID</param>
        /// <param name="exitCode">Process exit code</param>
        /// <param name="metadata">Launch metadata</param>
        /// <param name="dumpFilePath">Path to the saved dump file, if the process crashed with one to analyze</param>
        /// <param name="dumpExceptionType">Type of the dumped exception (analyzed from the dump file)</param>
        /// <param name="dumpExceptionMessage">Dumped exception message (analyzed from the dump file)</param>
        /// <param name="dumpManagedCallStack">Dumped exception call stack (analyzed from the dump file)</param>
        public ProcessCrashException(string message, int processId, int exitCode, ProcessMetadata metadata, string dumpFilePath, string dumpExceptionType, string dumpExceptionMessage, string dumpManagedCallStack)
            : base(message)
        {
            // ProcessId and ExitCode are stored as given; zero or negative values are not rejected
            // here.
            ProcessId = processId;
            ExitCode = exitCode;
            Metadata = metadata;
            // The four dump fields stay null when the shorter constructor is used, so consumers
            // must treat null as "no dump was analyzed".
            DumpFilePath = dumpFilePath;
            DumpExceptionType = dumpExceptionType;
            DumpExceptionMessage = dumpExceptionMessage;
            DumpManagedCallStack = dumpManagedCallStack;

            // Only the diagnostics tag is attached, so the linked help-desk article explains how
            // to send diagnostics. Setting the list here replaces whatever the base constructor
            // left in SupportCentrumTags.
            SupportCentrumTags = new List<SupportCenterTag> { SupportCenterTags.HowToSendDiagnosticsSupportTag };
            // A process crash is logged as Error, overriding the base default of Information that
            // every other SupportCenterLinkedException keeps unless changed.
            LoggingSeverity = LogLevel.Error;
            // This restates the base default of true, so the crash still shows a dialog if that
            // default changes. Callers can set it to false afterwards to only log.
            ShowErrorDialog = true;
        }
    }
}
