using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Cleans up old WER crash dump files to prevent disk exhaustion.
	/// Removes dumps older than <see cref="MaxAgeDays"/> and keeps at most <see cref="MaxDumpCount"/> dumps.
	/// </summary>
	public class CrashDumpCleanupService : ICrashDumpCleanupService
	{
		internal const int MaxAgeDays = 30;
		internal const int MaxDumpCount = 5;

		private readonly IFileSystem fileSystem;
		private readonly IIdeaLogger logger;

		/// <summary>
		/// Initializes a new instance of the <see cref="CrashDumpCleanupService"/> class.
		/// </summary>
		/// <param name="fileSystem">File system abstraction for testability.</param>
		/// <param name="logger">Logger for diagnostics.</param>
		public CrashDumpCleanupService(IFileSystem fileSystem, IIdeaLogger logger)
		{
			this.fileSystem = fileSystem ?? throw new ArgumentNullException(nameof(fileSystem));
			this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
		}

		/// <inheritdoc />
		public void CleanupOldDumps()
		{
			// The constant holds an unexpanded environment variable, so it must be expanded before
			// touching the file system.
			string dumpFolder = Environment.ExpandEnvironmentVariables(CrashDumpStatusService.ExpectedDumpFolder);

			if (!fileSystem.DirectoryExists(dumpFolder))
			{
				return;
			}

			var dumpFiles = fileSystem.GetFiles(dumpFolder, "*.dmp");
			// A null array is tolerated because IFileSystem implementations other than
			// PhysicalFileSystem may return one.
			if (dumpFiles == null || dumpFiles.Length == 0)
			{
				return;
			}

			// Phase 1: Delete dumps older than MaxAgeDays
			var cutoff = DateTime.UtcNow.AddDays(-MaxAgeDays);
			// A copy so removal does not disturb the array being iterated.
			var remainingFiles = dumpFiles.ToList();

			foreach (var file in dumpFiles)
			{
				try
				{
					// Files whose timestamp cannot be read or that fail to delete stay in
					// remainingFiles and still count toward the limit.
					if (fileSystem.GetFileLastWriteTimeUtc(file) < cutoff)
					{
						logger.LogDebug("Deleting old crash dump: {DumpFile}", file);
						fileSystem.DeleteFile(file);
						// Removed only after DeleteFile succeeds, keeping the count in phase 2
						// accurate.
						remainingFiles.Remove(file);
					}
				}
				catch (Exception ex)
				{
					logger.LogDebug("Failed to delete crash dump {DumpFile}: {Error}", file, ex.Message);
				}
			}

			// Phase 2: If still more than MaxDumpCount, delete oldest until within limit
			if (remainingFiles.Count > MaxDumpCount)
			{
				// Oldest first; timestamps are read again, so a file deleted meanwhile can throw
				// here and abort the cleanup.
				var sortedByAge = remainingFiles
					.OrderBy(f => fileSystem.GetFileLastWriteTimeUtc(f))
					.ToList();

				// Example: eight remaining files with a limit of five deletes the three oldest.
				int excess = remainingFiles.Count - MaxDumpCount;
				var toDelete = sortedByAge.Take(excess).ToList();

				foreach (var file in toDelete)
				{
					try
					{
						logger.LogDebug("Deleting excess crash dump: {DumpFile}", file);
						fileSystem.DeleteFile(file);
					}
					catch (Exception ex)
					{
						logger.LogDebug("Failed to delete crash dump {DumpFile}: {Error}", file, ex.Message);
					}
				}
			}
		}
	}
}
