/*
 * Each test gets a temporary root holding a net48 folder with the built exe and the config
 * template, plus an install folder Robot/Exe with an empty robot.exe. Answers go through standard
 * input one per line, e.g. M, then a path, then an empty line. The tests check the exit code, the
 * printed status and the robot.EXE.config written next to robot.exe, including what happens when
 * input runs out early.
 */
namespace ConsolePrograms.Tests;

/// <summary>
/// Runs RobotConfigPatcher's Main under mono from a temporary "IDEA net48 folder" holding the exe and the
/// config template, against a fake Robot install chosen with [M].
/// </summary>
public sealed class RobotConfigPatcherTests : IDisposable
{
    private readonly string _root = Directory.CreateTempSubdirectory("rcp").FullName;
    private readonly string _net48;
    private readonly string _exe;
    private readonly string _robotExeDir;
    private readonly Dictionary<string, string> _env;

    public RobotConfigPatcherTests()
    {
        _net48 = Directory.CreateDirectory(Path.Combine(_root, "net48")).FullName;
        _exe = Path.Combine(_net48, "RobotConfigPatcher.exe");
        // The exe is copied so that the folder it runs from is the temporary net48 folder, whose
        // path must then appear in the written config.
        File.Copy(MonoProgram.BuiltExe("172_RobotConfigPatcher", "RobotConfigPatcher.exe"), _exe);
        File.Copy(Path.Combine(AppContext.BaseDirectory, "robot.EXE.config.template"),
            Path.Combine(_net48, "robot.EXE.config.template"));
        _robotExeDir = Directory.CreateDirectory(Path.Combine(_root, "Robot", "Exe")).FullName;
        File.WriteAllText(Path.Combine(_robotExeDir, "robot.exe"), "");
        // An empty registry of our own, so no installation is detected and only [M] is offered.
        _env = new() { ["MONO_REGISTRY_PATH"] = Directory.CreateDirectory(Path.Combine(_root, "registry")).FullName };
    }

    public void Dispose() => Directory.Delete(_root, true);

    private string ConfigPath => Path.Combine(_robotExeDir, "robot.EXE.config");

    [Fact]
    public void Help_PrintsUsageAndWritesNothing()
    {
        // With /?, the program prints usage and exits 0 without detecting an install or writing a
        // config.
        var (code, output) = MonoProgram.Run(_exe, "\n", _env, "/?");

        Assert.Equal(0, code);
        Assert.Contains("RobotConfigPatcher [/u] [/?]", output);
        Assert.DoesNotContain("Detected Robot", output);
        Assert.False(File.Exists(ConfigPath));
    }

    [Fact]
    public void Deploy_ToManuallyChosenInstallRoot_WritesConfigWithNet48Folder()
    {
        // The install root is given; the patcher must find robot.exe in its Exe subfolder.
        var (code, output) = MonoProgram.Run(_exe, $"M\n{Path.Combine(_root, "Robot")}\n\n", _env);

        Assert.Equal(0, code);
        Assert.Contains("STATUS: SUCCESS", output);
        var config = File.ReadAllText(ConfigPath);
        // Codebase links must point into the temporary net48 folder, and the template's
        // placeholder must be fully replaced.
        Assert.Contains($"href=\"file:///{_net48}/Newtonsoft.Json.dll\"", config);
        Assert.DoesNotContain("__IDEA_NET48_DIR__", config);
    }

    [Fact]
    public void Remove_DropsOnlyOurBindingsAndKeepsBackup()
    {
        const string foreign = "<dependentAssembly><assemblyIdentity name=\"Other.Lib\" publicKeyToken=\"0123456789abcdef\" /></dependentAssembly>";
        // The existing config holds one binding written in upper case and one unrelated binding;
        // only the first is expected to be removed.
        File.WriteAllText(ConfigPath,
            "<configuration><runtime><assemblyBinding xmlns=\"urn:schemas-microsoft-com:asm.v1\">" +
            "<dependentAssembly><assemblyIdentity name=\"NEWTONSOFT.JSON\" publicKeyToken=\"30AD4FE6B2A6AEED\" /><codeBase version=\"12.0.0.0\" href=\"x\" /></dependentAssembly>" +
            foreign + "</assemblyBinding></runtime></configuration>");

        // Here /u is given the Exe folder itself, followed by an empty answer.
        var (code, output) = MonoProgram.Run(_exe, $"M\n{_robotExeDir}\n\n", _env, "/u");

        Assert.Equal(0, code);
        Assert.Contains("Removed 1 entries", output);
        var config = File.ReadAllText(ConfigPath);
        Assert.DoesNotContain("NEWTONSOFT.JSON", config);
        Assert.Contains("Other.Lib", config);
        // The content from before the removal is kept in robot.EXE.config.ideabak.
        Assert.Contains("NEWTONSOFT.JSON", File.ReadAllText(ConfigPath + ".ideabak"));
    }

    [Fact]
    public void InputEndingBeforeASelection_Cancels()
    {
        // No input at all: the program cancels, exits 0 and writes nothing.
        var (code, output) = MonoProgram.Run(_exe, "", _env);

        Assert.Equal(0, code);
        Assert.Contains("Cancelled.", output);
        Assert.False(File.Exists(ConfigPath));
    }

    [Fact]
    public void InputEndingBeforeTheReplaceAnswer_LeavesTheExistingConfig()
    {
        File.WriteAllText(ConfigPath, "<configuration />");

        // Input stops after the path, before the answer about replacing the existing config.
        var (code, output) = MonoProgram.Run(_exe, $"M\n{_robotExeDir}\n", _env);

        Assert.Equal(0, code);
        Assert.Contains("the existing config was left untouched", output);
        Assert.Equal("<configuration />", File.ReadAllText(ConfigPath));
    }
}
