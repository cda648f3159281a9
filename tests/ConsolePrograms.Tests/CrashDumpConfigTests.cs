/*
 * Each test starts from an empty registry folder and checks the exit code, the counts printed and
 * the key folders left behind; enable runs first wherever keys must already exist.
 */
namespace ConsolePrograms.Tests;

/// <summary>
/// Runs CrashDumpConfig's Main under mono against a registry of its own (MONO_REGISTRY_PATH), so the
/// LocalDumps keys are really written, read and deleted. enable/disable need an administrator, which
/// mono maps to root.
/// </summary>
public sealed class CrashDumpConfigTests : IDisposable
{
    private readonly string _registry = Directory.CreateTempSubdirectory("crashdumpreg").FullName;
    private readonly string _exe = MonoProgram.BuiltExe("175_PrideZa", "CrashDumpConfig.exe");

    /// <summary>
    /// Relative path under MONO_REGISTRY_PATH where the keys appear: each key is a folder, and its
    /// values live in a values.xml inside it.
    /// </summary>
    private static readonly string LocalDumps = Path.Combine(
        "LocalMachine", "software", "microsoft", "windows", "windows error reporting", "localdumps");

    public void Dispose() => Directory.Delete(_registry, true);

    private (int ExitCode, string Output) Run(string command) =>
        MonoProgram.Run(_exe, "", new Dictionary<string, string> { ["MONO_REGISTRY_PATH"] = _registry }, command);

    [Fact]
    public void Enable_WritesLocalDumpsKeyForEveryKnownExecutable()
    {
        var (code, output) = Run("enable");

        Assert.Equal(0, code);
        // Sixteen executables, each getting its own folder under LocalDumps.
        Assert.Contains("enabled for 16 IDEA applications", output);
        var values = File.ReadAllText(Path.Combine(_registry, LocalDumps, "ideastability.exe", "values.xml"));
        Assert.Contains(@"%LOCALAPPDATA%\Temp\PrideZa\CrashDumps", values);
        Assert.Equal(16, Directory.GetDirectories(Path.Combine(_registry, LocalDumps)).Length);
    }

    [Fact]
    public void Status_IsActiveOnlyWhenEveryKeyHoldsTheDefaults()
    {
        // With no keys, status exits 1 and prints only the inactive line.
        Assert.Equal((1, "Crash dump collection is INACTIVE.\n"), Run("status"));

        Run("enable");
        Assert.Equal(0, Run("status").ExitCode);

        // One key with another dump count leaves the collection partly configured.
        var values = Path.Combine(_registry, LocalDumps, "idea.exe", "values.xml");
        // Changing the dump count of idea.exe from 5 to 9 leaves 15 of 16 keys matching, and
        // status exits 1.
        File.WriteAllText(values, File.ReadAllText(values).Replace(">5</value>", ">9</value>"));
        var (code, output) = Run("status");
        Assert.Equal(1, code);
        Assert.Contains("PARTIALLY configured (15/16", output);
    }

    [Fact]
    public void Disable_RemovesTheKeysEnableWrote()
    {
        Run("enable");

        var (code, output) = Run("disable");

        Assert.Equal(0, code);
        Assert.Contains("Removed 16 registry entries", output);
        Assert.Empty(Directory.GetDirectories(Path.Combine(_registry, LocalDumps)));
        // A second disable finds nothing to delete and reports zero removals.
        Assert.Contains("Removed 0 registry entries", Run("disable").Output);
    }
}
