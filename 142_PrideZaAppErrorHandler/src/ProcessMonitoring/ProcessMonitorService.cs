using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Text;
using PrideZa.AppErrorHandler.Exceptions;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Diagnostics;

namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Centrally manages the lifecycle of child processes monitored by an application.
	/// Thread-safe: multiple threads may register and have processes exited simultaneously.
	/// </summary>
	public class ProcessMonitorService : IProcessMonitorService, IDisposable
	{
		/// <summary>
		/// Held only to call HandleErrorAsync for crash reports; it is never disposed here.
		/// </summary>
		private readonly IErrorHandler errorHandler;
		private readonly IIdeaLogger logger;
		/// <summary>
		/// Keyed by a fresh Guid per registration, so the same Process object registered twice gets
		/// two independent monitors.
		/// </summary>
		private readonly ConcurrentDictionary<Guid, MonitoredProcess> monitors = new();
		private readonly ICrashDumpStatusService? crashDumpStatusService;
		private readonly ICrashDumpActivationPrompt? crashDumpActivationPrompt;
		private readonly ICrashDumpAnalyzer? crashDumpAnalyzer;
		private readonly ICrashDumpCleanupService? crashDumpCleanupService;
		private bool disposed;

		/// <summary>
		/// Initializes a basic process monitor (no crash-dump analysis or activation).
		/// </summary>
		/// <param name="errorHandler">Application-wide error handler.</param>
		/// <param name="logger">Logger scoped to the monitoring domain.</param>
		public ProcessMonitorService(IErrorHandler errorHandler, IIdeaLogger logger)
		: this(errorHandler, logger, crashDumpStatusService: null, crashDumpActivationPrompt: null, crashDumpAnalyzer: null, crashDumpCleanupService: null)
		{
		}

		/// <summary>
		/// Initializes a basic process monitor with crash-dump diagnostics.
		/// </summary>
		/// <param name="errorHandler">Application-wide error handler.</param>
		/// <param name="logger">Logger scoped to the monitoring domain.</param>
		/// <param name="crashDumpStatusService">Service to check and manage Windows Error Reporting crash dumps.</param>
		/// <param name="crashDumpActivationPrompt">Prompt to ask user for elevation to enable crash dumps.</param>
		public ProcessMonitorService(IErrorHandler errorHandler, IIdeaLogger logger, ICrashDumpStatusService crashDumpStatusService, ICrashDumpActivationPrompt crashDumpActivationPrompt)
		: this(errorHandler, logger, crashDumpStatusService, crashDumpActivationPrompt, crashDumpAnalyzer: null, crashDumpCleanupService: null)
		{
		}

		/// <summary>
		/// Initializes a process monitor with crash-dump diagnostics and crash dump analysis.
		/// </summary>
		/// <param name="errorHandler">Application-wide error handler.</param>
		/// <param name="logger">Logger scoped to the monitoring domain.</param>
		/// <param name="crashDumpStatusService">Service to check and manage Windows Error Reporting crash dumps.</param>
		/// <param name="crashDumpActivationPrompt">Prompt to ask user for elevation to enable crash dumps.</param>
		/// <param name="crashDumpAnalyzer">Analyzer to extract exception metadata from crash dumps.</param>
		/// <param name="crashDumpCleanupService">Cleanup service to remove old crash dump files.</param>
		public ProcessMonitorService(
			IErrorHandler errorHandler,
			IIdeaLogger logger,
			ICrashDumpStatusService? crashDumpStatusService,
			ICrashDumpActivationPrompt? crashDumpActivationPrompt,
			ICrashDumpAnalyzer? crashDumpAnalyzer,
			ICrashDumpCleanupService? crashDumpCleanupService)
		{
			// Only the error handler and logger are required; each crash-dump collaborator may be
			// null, and its step is then skipped.
			this.errorHandler = errorHandler ?? throw new ArgumentNullException(nameof(errorHandler));
			this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
			this.crashDumpStatusService = crashDumpStatusService;
			this.crashDumpActivationPrompt = crashDumpActivationPrompt;
			this.crashDumpAnalyzer = crashDumpAnalyzer;
			this.crashDumpCleanupService = crashDumpCleanupService;
		}

		/// <summary>
		/// Registers a process for monitoring; the central handler will report exit events to the shared error handler.
		/// </summary>
		/// <param name="process">Started process to monitor for exit events.</param>
		/// <param name="metadata">Descriptive metadata identifying the monitored application.</param>
		/// <exception cref="ArgumentNullException">Thrown when <paramref name="process"/> or <paramref name="metadata"/> is <see langword="null"/>.</exception>
		/// <exception cref="InvalidOperationException">Thrown when the process cannot be registered for monitoring.</exception>
		/// <exception cref="ObjectDisposedException">Thrown when this service has already been disposed.</exception>
		public void RegisterProcess(Process process, ProcessMetadata metadata)
		{
			// Reject post-disposal registrations immediately
			ObjectDisposedException.ThrowIf(disposed, this);

			if (process == null)
			{
				throw new ArgumentNullException(nameof(process));
			}

			if (metadata == null)
			{
				throw new ArgumentNullException(nameof(metadata));
			}

			// A new Guid per call makes a TryAdd collision practically impossible, so the failure
			// branch below is a defensive path.
			var monitorId = Guid.NewGuid();
			var monitor = new MonitoredProcess(monitorId, process, metadata, logger);
			// The handler is attached before StartMonitoring so an exit that fires immediately is
			// not missed.
			monitor.ProcessExited += OnProcessExitedAsync;

			if (!monitors.TryAdd(monitorId, monitor))
			{
				// The monitor was never started or stored, so disposing it here leaves nothing
				// behind.
				monitor.Dispose();
				throw new InvalidOperationException("Failed to register process monitor");
			}

			// Monitoring starts only after the entry is in the dictionary, so the exit handler can
			// always find and remove it.
			monitor.StartMonitoring();
			logger.LogInformation("Started monitoring process {ApplicationName} (PID: {ProcessId})", new object[] { metadata.ApplicationName, process.Id });
		}

		/// <summary>
		/// Handles process exit events and reports unexpected exits through the configured error handler.
		/// </summary>
		/// <param name="sender">Event sender.</param>
		/// <param name="e">Exit event arguments.</param>
		private async void OnProcessExitedAsync(object? sender, ProcessExitEventArgs e)
		{
			// Removing first means a second exit event for the same id finds nothing and disposes
			// nothing twice.
			monitors.TryRemove(e.MonitorId, out var monitor);
			monitor?.Dispose();

			// The operation and the properties pushed below stay in scope until the method
			// returns, so every later log line carries them.
			using var operation = logger.PushOperation("OnMonitoredProcesExited()");

			logger.LogDebug(
				"Monitored process {ChildApplicationName} with PID {ChildProcessId} has exited with exit code {ExitCode}",
				e.Metadata.ApplicationName,
				e.ProcessId,
				e.ExitCode);

			// These properties are pushed after the debug line above, so that line does not carry
			// them.
			using var childAppNameProperty = logger.PushProperty("ChildApplicationName", e.Metadata.ApplicationName);
			using var childProcessIdProperty = logger.PushProperty("ChildProcessId", e.ProcessId);
			using var exitCodeProperty = logger.PushProperty("ExitCode", e.ExitCode);

			// 1: application already handled the error and told the end-user
			if (e.ExitCode == ErrorMessageHelper.UnhandledExceptionExitCode)
			{
				logger.LogInformation(
					"Monitored process {ChildApplicationName} exited with code 1 (application already reported the problem to the user)",
					e.Metadata.ApplicationName);
				// Exit code 1 is skipped on purpose; reporting it again would show the user a
				// second dialog for the same failure.
				return;
			}

			// any other non-zero exit code: crash or unexpected failure
			if (e.ExitCode != 0)
			{
				logger.LogDebug("Monitored process crash detected");

				// This is an async void event handler, so an exception escaping here could take
				// down the host process; everything is caught and logged instead.
				try
				{
					var dumpResult = AnalyzeCrashDumpBestEffort(e);

					// Properties are pushed only when a value exists, so absent dump data produces
					// no empty log fields; a null using target is allowed.
					using var dumpPathProperty = dumpResult.DumpFound
					? logger.PushProperty("DumpFilePath", dumpResult.DumpFilePath)
					: null;
					using var exTypeProperty = dumpResult.ExceptionType is not null
					? logger.PushProperty("DumpExceptionType", dumpResult.ExceptionType)
					: null;
					using var exMsgProperty = dumpResult.ExceptionMessage is not null
					? logger.PushProperty("DumpExceptionMessage", dumpResult.ExceptionMessage)
					: null;
					using var callStackProperty = dumpResult.ManagedCallStack is not null
					? logger.PushProperty("DumpCallStack", dumpResult.ManagedCallStack)
					: null;
					using var clrProperty = dumpResult.ClrVersion is not null
					? logger.PushProperty("DumpClrVersion", dumpResult.ClrVersion)
					: null;
					using var threadOsIdProp = dumpResult.FaultingThreadOsId.HasValue
					? logger.PushProperty("DumpThreadOsId", dumpResult.FaultingThreadOsId)
					: null;
					using var threadMgdIdProp = dumpResult.FaultingThreadManagedId.HasValue
					? logger.PushProperty("DumpThreadManagedId", dumpResult.FaultingThreadManagedId)
					: null;
					// The HRESULT is logged as eight hex digits, e.g. -2146233088 becomes
					// "0x80131500".
					using var hresultProp = dumpResult.ExceptionHResult.HasValue
					? logger.PushProperty("DumpExceptionHResult", $"0x{dumpResult.ExceptionHResult.Value:X8}")
					: null;

					if (dumpResult.CallStackExtracted)
					{
						logger.LogInformation("Crash dump analysis for {AppName} (PID {ProcessId}): {DumpExceptionType}: {DumpExceptionMessage}\n{DumpCallStack}", e.Metadata.ApplicationName, e.ProcessId, dumpResult.ExceptionType!, dumpResult.ExceptionMessage, dumpResult.ManagedCallStack!);
					}
					else if (dumpResult.DumpFound)
					{
						logger.LogInformation("Crash dump found at {DumpFilePath} but call stack extraction was not possible", dumpResult.DumpFilePath);
					}

					var processCrashException = new ProcessCrashException(
						FormatCrashMessageForUser(e, dumpResult),
						e.ProcessId,
						e.ExitCode,
						e.Metadata,
						dumpResult.DumpFilePath,
						dumpResult.ExceptionType,
						dumpResult.ExceptionMessage,
						dumpResult.ManagedCallStack);

					// Null when no call stack was extracted, so the report then carries no
					// attachment.
					var errorHandlingParameters = BuildErrorHandlingParameters(dumpResult);

					await errorHandler.HandleErrorAsync(
						logger,
						processCrashException,
						"Monitored application has crashed",
						errorHandlingParameters: errorHandlingParameters);

					// Activation and cleanup run only after the crash has been reported, so a
					// prompt or a slow cleanup never delays the report.
					OfferCrashDumpActivationIfNeeded();
					CleanupOldDumpsBestEffort();
				}
				catch (Exception ex)
				{
					logger.LogWarning("Failed to handle a monitored process crash", ex);
				}
			}
			else
			{
				logger.LogInformation("Monitored process exited normally");
			}
		}

		/// <summary>
		/// Performs best-effort crash dump analysis, swallowing any exceptions to avoid
		/// destabilising the exit-handling pipeline.
		/// </summary>
		/// <param name="e">Process exit event args.</param>
		/// <returns>Full crash dump analysis result; <see cref="CrashDumpAnalysisResult.NoDump"/> if analysis fails.</returns>
		private CrashDumpAnalysisResult AnalyzeCrashDumpBestEffort(ProcessExitEventArgs e)
		{
			// Without an analyzer every crash is reported as having no dump.
			if (crashDumpAnalyzer == null)
			{
				return CrashDumpAnalysisResult.NoDump;
			}

			try
			{
				// The analyzer gets the process name and PID, which identify the dump for this
				// particular exit.
				return crashDumpAnalyzer.AnalyzeCrashDump(e.ProcessName, e.ProcessId);
			}
			catch (Exception ex)
			{
				logger.LogWarning("Crash dump analysis failed for {AppName}", ex, e.Metadata.ApplicationName);
				return CrashDumpAnalysisResult.NoDump;
			}
		}

		/// <summary>
		/// Builds <see cref="ErrorHandlingParameters"/> with attachment hooks for Sentry,
		/// or returns <see langword="null"/> if no call stack was extracted.
		/// </summary>
		/// <param name="dumpResult">Analysis result containing exception metadata and call stack.</param>
		/// <returns>Error handling parameters with crash-dump attachment hooks, or <see langword="null"/>.</returns>
		private ErrorHandlingParameters? BuildErrorHandlingParameters(CrashDumpAnalysisResult dumpResult)
		{
			// A result without an extracted stack gives no attachment, so HandleErrorAsync falls
			// back to its default parameters.
			if (!dumpResult.CallStackExtracted)
			{
				return null;
			}

			return new ErrorHandlingParameters
			{
				AppendLogAttachments = (IIdeaAttachmentAppender appender) =>
				{
					// The text is built lazily, only when the error handler asks for attachments.
					var callStackContent = FormatCallStackForSentry(dumpResult);
					var memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(callStackContent));
					appender.AppendAttachment("crash_callstack.txt", "text/plain", memoryStream);
				}
			};
		}

		/// <summary>
		/// Formats the exception type and managed call stack for Sentry attachment.
		/// </summary>
		/// <param name="result">Analysis result containing the call stack data.</param>
		/// <returns>A text representation suitable for Sentry attachment.</returns>
		private static string FormatCallStackForSentry(CrashDumpAnalysisResult result)
		{
			var sb = new StringBuilder();
			if (result.ExceptionType is not null)
			{
				// ExceptionMessage may be null; the line then ends after the colon and space.
				sb.AppendLine($"{result.ExceptionType}: {result.ExceptionMessage}");
				sb.AppendLine();
			}

			sb.Append(result.ManagedCallStack);
			return sb.ToString();
		}

		/// <summary>
		/// Checks if crash dump collection is inactive and, if so, asks the user for elevation permission
		/// and launches the elevated crash dump activation helper.
		/// </summary>
		private void OfferCrashDumpActivationIfNeeded()
		{
			// Both services are needed; if either is missing, the user is never prompted.
			if (crashDumpStatusService == null || crashDumpActivationPrompt == null)
			{
				return;
			}

			try
			{
				if (crashDumpStatusService.IsCrashDumpActive())
				{
					logger.LogDebug("Crash dump collection is already active, skipping activation prompt");
					return;
				}

				logger.LogInformation("Crash dump collection is not active, prompting user to enable it");

				bool userApproved = crashDumpActivationPrompt.AskUserToEnableCrashDumps();
				if (!userApproved)
				{
					logger.LogInformation("User declined crash dump activation");
					return;
				}

				// Only exit code 0 counts as success; any other value is left unlogged.
				int exitCodeOrNull = crashDumpStatusService.ActivateCrashDumps();
				if (exitCodeOrNull == 0)
				{
					logger.LogInformation("Crash dump collection was successfully activated");
				}
			}
			catch (Exception ex)
			{
				logger.LogWarning("Failed to offer crash dump activation", ex);
			}
		}

		/// <summary>
		/// Runs a best-effort cleanup of old .dmp files. Swallows exceptions.
		/// </summary>
		private void CleanupOldDumpsBestEffort()
		{
			if (crashDumpCleanupService == null)
			{
				return;
			}

			try
			{
				crashDumpCleanupService.CleanupOldDumps();
			}
			catch (Exception ex)
			{
				// Cleanup is optional housekeeping, so a failure is logged at debug level only.
				logger.LogDebug("Crash dump cleanup failed: {Error}", ex.Message);
			}
		}

		private string FormatCrashMessageForUser(ProcessExitEventArgs e, CrashDumpAnalysisResult dumpResult)
		{
			// Truncates toward zero, so 59.9 seconds shows as 59.
			var runSeconds = (int)e.RunDuration.TotalSeconds;
			// The uint cast shows negative NTSTATUS codes in their usual form, e.g. -1073741819
			// becomes "0xC0000005".
			var exitCodeHex = $"0x{((uint)e.ExitCode):X8}";
			var message = $"The application '{e.Metadata.ApplicationName}' has failed unexpectedly after running for {runSeconds} seconds with exit code {exitCodeHex}.";

			if (dumpResult.DumpFound)
			{
				message += $"\n\nCrash dump saved to: {dumpResult.DumpFilePath}";
			}

			return message;
		}

		/// <summary>
		/// Disposes all monitors and releases resources held by the ConcurrentDictionary.
		/// </summary>
		public void Dispose()
		{
			// Repeated calls are no-ops. The flag is not synchronised, so concurrent Dispose calls
			// may both get past this check.
			if (disposed)
			{
				return;
			}

			disposed = true;

			// Disposing monitors stops exit events; a handler already running may still call
			// TryRemove on the emptied dictionary harmlessly.
			foreach (var monitor in monitors.Values)
			{
				monitor.Dispose();
			}

			monitors.Clear();
			logger.LogDebug("ProcessMonitorService disposed");
		}
	}
}
