/*
 * Reports and enables the Windows Error Reporting LocalDumps configuration for the application
 * executables. Both checks read HKLM subkeys named after each executable through IRegistryReader.
 * A subkey counts as active only when DumpFolder, DumpType and DumpCount all equal the expected
 * constants. Activation instead launches a separate configuration tool with elevation and returns
 * its exit code. CrashDumpAnalyzer and CrashDumpCleanupService reuse ExpectedDumpFolder, so the
 * folder checked in the registry is the same folder they search.
 */
using PrideZa.Diagnostics;
using System;
using System.IO;
using System.Reflection;

namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	public class CrashDumpStatusService : ICrashDumpStatusService
	{
		private const string LocalDumpsBasePath = @"SOFTWARE\Microsoft\Windows\Windows Error Reporting\LocalDumps";
		/// <summary>
		/// Kept unexpanded because the registry reader returns DumpFolder without expanding
		/// variables; code that touches the disk expands it itself.
		/// </summary>
		internal const string ExpectedDumpFolder = @"%LOCALAPPDATA%\Temp\PrideZa\CrashDumps";

		private const int ExpectedDumpType = 1;
		private const int ExpectedDumpCount = 5;

		private const string CrashDumpConfigExeName = "PrideZa.CrashDumpConfig.exe";

		public static readonly string[] KnownExecutables = KnownIdeaExecutables.All;

		private readonly IRegistryReader registryReader;
		private readonly IProcessLauncher processLauncher;
		private readonly IIdeaLogger logger;

		public CrashDumpStatusService(IRegistryReader registryReader, IProcessLauncher processLauncher, IIdeaLogger logger)
		{
			this.registryReader = registryReader ?? throw new System.ArgumentNullException(nameof(registryReader));
			this.processLauncher = processLauncher ?? throw new System.ArgumentNullException(nameof(processLauncher));
			this.logger = logger ?? throw new System.ArgumentNullException(nameof(logger));
		}

		public bool IsCrashDumpActive()
		{
			// All or nothing: the first executable whose subkey is missing or whose values differ
			// makes the whole check return false.
			foreach (var exe in KnownExecutables)
			{
				var subKeyPath = LocalDumpsBasePath + @"\" + exe;

				if (!registryReader.SubKeyExists(subKeyPath))
				{
					return false;
				}

				var dumpFolder = registryReader.GetStringValue(subKeyPath, "DumpFolder");
				var dumpType = registryReader.GetDwordValue(subKeyPath, "DumpType");
				var dumpCount = registryReader.GetDwordValue(subKeyPath, "DumpCount");

				if (dumpFolder != ExpectedDumpFolder || dumpType != ExpectedDumpType || dumpCount != ExpectedDumpCount)
				{
					return false;
				}
			}

			return true;
		}

		public bool IsCrashDumpActiveForProcess(string processName)
		{
			// Accepts names with or without the suffix, case-insensitively: Idea becomes Idea.exe,
			// while idea.EXE is kept as given.
			var exeName = processName.EndsWith(".exe", System.StringComparison.OrdinalIgnoreCase)
				? processName
				: processName + ".exe";

			var subKeyPath = LocalDumpsBasePath + @"\" + exeName;

			if (!registryReader.SubKeyExists(subKeyPath))
			{
				return false;
			}

			var dumpFolder = registryReader.GetStringValue(subKeyPath, "DumpFolder");
			var dumpType = registryReader.GetDwordValue(subKeyPath, "DumpType");
			var dumpCount = registryReader.GetDwordValue(subKeyPath, "DumpCount");

			return dumpFolder == ExpectedDumpFolder && dumpType == ExpectedDumpType && dumpCount == ExpectedDumpCount;
		}

		public int ActivateCrashDumps()
		{
			string crashDumpConfigPath = GetCrashDumpConfigPath();

			logger.LogInformation("Launching crash dump activation tool: {ExePath}", crashDumpConfigPath);

			// The launcher blocks until the tool exits; -1 is what it returns when the UAC prompt
			// is declined.
			int exitCode = processLauncher.LaunchElevated(crashDumpConfigPath, "enable");

			if (exitCode == 0)
			{
				logger.LogInformation("Crash dump activation completed successfully");
			}
			else if (exitCode == -1)
			{
				logger.LogInformation("User declined UAC elevation for crash dump activation");
			}
			else
			{
				logger.LogWarning("Crash dump activation tool exited with code {ExitCode}", exitCode);
			}

			return exitCode;
		}

		internal static string GetCrashDumpConfigPath()
		{
			// Resolves the tool relative to the directory of this assembly's file, not the working
			// directory.
			string appDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			return Path.Combine(appDir, CrashDumpConfigExeName);
		}
	}
}
