/*
 * Maps a crashed process name and PID to its WER dump file and hands that file to the injected
 * call stack extractor. The registry check through ICrashDumpStatusService runs first, so the dump
 * folder is never searched for a process without the expected LocalDumps settings. A missing
 * configuration and a missing file both return the shared NoDump instance. A file that is found
 * always yields a result whose DumpFilePath is set.
 */
using PrideZa.Diagnostics;

namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Analyzes crash dump files produced by Windows Error Reporting.
	/// Only analyzes when crash dump collection is actively configured for the process,
	/// preventing stale dumps from previous crashes from being misattributed.
	/// </summary>
	public class CrashDumpAnalyzer : ICrashDumpAnalyzer
	{
		private readonly IFileSystem fileSystem;
		private readonly ICallStackExtractor callStackExtractor;
		private readonly ICrashDumpStatusService crashDumpStatusService;
		private readonly IIdeaLogger logger;

		public CrashDumpAnalyzer(IFileSystem fileSystem, ICallStackExtractor callStackExtractor, ICrashDumpStatusService crashDumpStatusService, IIdeaLogger logger)
		{
			this.fileSystem = fileSystem ?? throw new System.ArgumentNullException(nameof(fileSystem));
			this.callStackExtractor = callStackExtractor ?? throw new System.ArgumentNullException(nameof(callStackExtractor));
			this.crashDumpStatusService = crashDumpStatusService ?? throw new System.ArgumentNullException(nameof(crashDumpStatusService));
			this.logger = logger ?? throw new System.ArgumentNullException(nameof(logger));
		}

		public CrashDumpAnalysisResult AnalyzeCrashDump(string processName, int processId)
		{
			if (!crashDumpStatusService.IsCrashDumpActiveForProcess(processName))
			{
				logger.LogDebug("WER crash dump collection is not active for {ProcessName}, skipping dump analysis", processName);
				return CrashDumpAnalysisResult.NoDump;
			}

			// WER names dumps as {ProcessName}.exe.{ProcessId}.dmp
			string dumpFolder = System.Environment.ExpandEnvironmentVariables(CrashDumpStatusService.ExpectedDumpFolder);
			// For processName "Idea" and processId 1234 this gives Idea.exe.1234.dmp inside the
			// expanded dump folder.
			string dumpFileName = $"{processName}.exe.{processId}.dmp";
			string dumpFilePath = System.IO.Path.Combine(dumpFolder, dumpFileName);

			if (!fileSystem.FileExists(dumpFilePath))
			{
				logger.LogInformation("No crash dump found at {DumpFilePath}", dumpFilePath);
				return CrashDumpAnalysisResult.NoDump;
			}

			logger.LogInformation("Found crash dump at {DumpFilePath}", dumpFilePath);

			try
			{
				var result = callStackExtractor.ExtractCallStack(dumpFilePath);
				// A null from the extractor, which NullCallStackExtractor always returns, falls
				// through to the path-only result: DumpFound is true and CallStackExtracted is
				// false.
				if (result != null)
				{
					return result;
				}
			}
			catch (System.Exception ex)
			{
				// An extractor exception is logged and then handled the same way as a null result.
				logger.LogWarning("Failed to extract call stack from crash dump {DumpFilePath}", ex, dumpFilePath);
			}

			return new CrashDumpAnalysisResult(dumpFilePath, null, null, null);
		}
	}
}
