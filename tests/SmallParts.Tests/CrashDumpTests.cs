using PrideZa.AppErrorHandler.ProcessMonitoring;
using PrideZa.Diagnostics;

namespace SmallParts.Tests;

/// <summary>
/// The Windows Error Reporting crash dumps: whether collection is set up, their analysis and cleanup.
/// </summary>
public class CrashDumpTests
{
	private const string LocalDumps = @"SOFTWARE\Microsoft\Windows\Windows Error Reporting\LocalDumps\";
	private static readonly IIdeaLogger Logger = Fake<IIdeaLogger>.Create().Object;

	/// <summary>
	/// Registry values of LocalDumps subkeys, by key path (the registry ignores case).
	/// </summary>
	private static IRegistryReader Registry(Dictionary<string, (string Folder, int Type, int Count)> keys)
	{
		var (registry, fake) = Fake<IRegistryReader>.Create();
		fake.Answer = (name, a) =>
		{
			var key = keys.Where(k => string.Equals(k.Key, (string)a[0]!, StringComparison.OrdinalIgnoreCase)).Select(k => k.Value).ToList();
			return name switch
			{
				"SubKeyExists" => key.Count > 0,
				"GetStringValue" => key.Select(k => k.Folder).FirstOrDefault(),
				_ => key.Select(k => (int?)((string)a[1]! == "DumpType" ? k.Type : k.Count)).FirstOrDefault(),
			};
		};
		return registry;
	}

	/// <summary>
	/// Collection counts as active only with minidumps (type 1), five kept, in the PrideZa folder,
	/// for the process asked (with or without ".exe") or for every known program.
	/// </summary>
	[Fact]
	public void Collection_is_active_only_where_folder_type_and_count_all_match()
	{
		var good = (@"%LOCALAPPDATA%\Temp\PrideZa\CrashDumps", 1, 5);
		var keys = new Dictionary<string, (string, int, int)>
		{
			[LocalDumps + "IdeaCss.exe"] = good,
			[LocalDumps + "IdeaRcs.exe"] = (@"%LOCALAPPDATA%\Temp\PrideZa\CrashDumps", 1, 10),
			[LocalDumps + "IdeaBeam.exe"] = (@"%LOCALAPPDATA%\Temp\PrideZa\CrashDumps", 2, 5),
		};
		var status = new CrashDumpStatusService(Registry(keys), Fake<IProcessLauncher>.Create().Object, Logger);

		Assert.True(status.IsCrashDumpActiveForProcess("IdeaCss"));
		Assert.True(status.IsCrashDumpActiveForProcess("IdeaCss.EXE"));
		Assert.False(status.IsCrashDumpActiveForProcess("IdeaRcs"));
		Assert.False(status.IsCrashDumpActiveForProcess("IdeaBeam"));
		Assert.False(status.IsCrashDumpActiveForProcess("IdeaDetail"));

		var all = CrashDumpStatusService.KnownExecutables.ToDictionary(e => LocalDumps + e, _ => good);
		Assert.True(new CrashDumpStatusService(Registry(all), Fake<IProcessLauncher>.Create().Object, Logger).IsCrashDumpActive());
		all.Remove(LocalDumps + "IdeaStability.exe");
		Assert.False(new CrashDumpStatusService(Registry(all), Fake<IProcessLauncher>.Create().Object, Logger).IsCrashDumpActive());
	}

	/// <summary>
	/// Activation runs the configuration tool beside the error handler, elevated, to enable dumps,
	/// and hands back its exit code (-1: the user declined elevation).
	/// </summary>
	[Fact]
	public void Activation_runs_the_config_tool_elevated_with_enable()
	{
		var (launcher, launches) = Fake<IProcessLauncher>.Create();
		launches.Answer = (_, _) => -1;

		var exitCode = new CrashDumpStatusService(Registry(new()), launcher, Logger).ActivateCrashDumps();

		Assert.Equal(-1, exitCode);
		var args = Assert.Single(launches.Of("LaunchElevated"));
		var folder = Path.GetDirectoryName(typeof(CrashDumpStatusService).Assembly.Location)!;
		Assert.Equal(Path.Combine(folder, "PrideZa.CrashDumpConfig.exe"), args[0]);
		Assert.Equal("enable", args[1]);
	}

	/// <summary>
	/// Dumps older than 30 days go first; of the rest, the oldest go until five stay. A dump that
	/// could not be deleted at first still counts toward the five and is tried again.
	/// </summary>
	[Fact]
	public void Cleanup_deletes_month_old_dumps_then_the_oldest_beyond_five()
	{
		var now = DateTime.UtcNow;
		var ages = new Dictionary<string, double> { ["a.dmp"] = 40, ["b.dmp"] = 31, ["locked.dmp"] = 35 };
		for (int day = 1; day <= 7; day++)
		{
			ages[$"d{day}.dmp"] = day;
		}

		var deleted = new List<string>();
		var inUse = true;
		var (fileSystem, fake) = Fake<IFileSystem>.Create();
		fake.Answer = (name, a) =>
		{
			if (name == "DeleteFile")
			{
				if ((string)a[0]! == "locked.dmp" && inUse)
				{
					inUse = false;
					throw new IOException("in use");
				}

				deleted.Add((string)a[0]!);
				return null;
			}

			return name switch
			{
				"DirectoryExists" => true,
				"GetFiles" => (string)a[1]! == "*.dmp" ? ages.Keys.ToArray() : Array.Empty<string>(),
				"GetFileLastWriteTimeUtc" => now.AddDays(-ages[(string)a[0]!]),
				_ => null,
			};
		};

		new CrashDumpCleanupService(fileSystem, Logger).CleanupOldDumps();

		Assert.Equal(new[] { "a.dmp", "b.dmp", "d6.dmp", "d7.dmp", "locked.dmp" }, deleted.Order());
	}

	/// <summary>
	/// A dump is read only while collection is active for the process and only under the name WER
	/// gives it ({name}.exe.{pid}.dmp); when the call stack cannot be read, the result keeps the path.
	/// </summary>
	[Fact]
	public void Analysis_reads_only_this_process_dump_and_keeps_its_path_when_extraction_fails()
	{
		var folder = Environment.ExpandEnvironmentVariables(@"%LOCALAPPDATA%\Temp\PrideZa\CrashDumps");
		var dump = Path.Combine(folder, "IdeaCss.exe.4321.dmp");
		var (fileSystem, files) = Fake<IFileSystem>.Create();
		files.Answer = (name, a) => name == "FileExists" ? (string)a[0]! == dump : null;
		var (status, statusCalls) = Fake<ICrashDumpStatusService>.Create();
		var active = false;
		statusCalls.Answer = (_, a) => active && (string)a[0]! == "IdeaCss";
		var (extractor, extractions) = Fake<ICallStackExtractor>.Create();
		var analyzer = new CrashDumpAnalyzer(fileSystem, extractor, status, Logger);

		Assert.False(analyzer.AnalyzeCrashDump("IdeaCss", 4321).DumpFound);
		Assert.Empty(files.Calls);

		active = true;
		Assert.False(analyzer.AnalyzeCrashDump("IdeaCss", 4322).DumpFound);

		var found = new CrashDumpAnalysisResult(dump, "System.InvalidOperationException", "boom", "   at A.B");
		extractions.Answer = (_, _) => found;
		Assert.Same(found, analyzer.AnalyzeCrashDump("IdeaCss", 4321));
		Assert.Equal(dump, Assert.Single(extractions.Of("ExtractCallStack"))[0]);

		extractions.Answer = (_, _) => throw new InvalidDataException("not a dump");
		var failed = analyzer.AnalyzeCrashDump("IdeaCss", 4321);
		Assert.Equal(dump, failed.DumpFilePath);
		Assert.False(failed.CallStackExtracted);
	}
}
