/*
 * Runs two shortcut installers with one set of theories. Each installer sits beside its launcher
 * and creates a shortcut to it in the working folder only when an uninstall record names the
 * target program. The "aps" and "ls" checks print JSON flags. "ls" looks at the shortcut's
 * content, so a file with the right name but other content does not count.
 */
namespace LinkInstallers.Tests;

/// <summary>
/// The RAM 2024 (032) and RAM 2025 (127) installers, each beside its launcher folder. RAM counts as
/// installed when an uninstall record names RAM Structural System. Mono has no all-users desktop
/// folder, so the shortcut goes to the working folder, where "ls" looks for it too.
/// </summary>
public sealed class RamToIdeaPluginInstallTests
{
    /// <summary>
    /// Each row gives the project folder, the installer executable, the launcher path relative to
    /// the app folder, and the shortcut name pattern with '*' as a GetFiles wildcard.
    /// </summary>
    public static TheoryData<string, string, string, string> Programs => new()
    {
        { "032_RamToIdeaPluginInstall", "RamToIdeaPluginInstall.exe", "RamToIdea/PrideZa.RamToIdeaApp.exe", "IDEA TorneRa * for RAM 2024.lnk" },
        { "127_RamToIdeaPluginInstall", "Ram25ToIdeaPluginInstall.exe", "Ram25ToIdea/PrideZa.Ram25ToIdeaApp.exe", "PrideZa * for RAM 2025.lnk" },
    };

    /// <summary>
    /// Creates the launcher file and its folder. The caller owns the returned machine and disposes
    /// it.
    /// </summary>
    private static MonoInstaller Machine(string project, string exe, string launcher)
    {
        var machine = new MonoInstaller(project, exe);
        string launcherPath = Path.Combine(machine.AppDir, launcher);
        Directory.CreateDirectory(Path.GetDirectoryName(launcherPath)!);
        File.WriteAllText(launcherPath, "");
        return machine;
    }

    /// <summary>
    /// Adds the uninstall record whose DisplayName makes the program count as installed.
    /// </summary>
    private static void InstallRam(MonoInstaller machine) =>
        machine.SetRegistryValue("LocalMachine", @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{RAM-SS}",
            "DisplayName", "RAM Structural System CONNECT Edition");

    [Theory]
    [MemberData(nameof(Programs))]
    public void Install_CreatesTheShortcutToTheLauncher_OnlyWhenRamIsInstalled(string project, string exe, string launcher, string shortcut)
    {
        using var machine = Machine(project, exe, launcher);

        // Without the record, install fails and leaves the working folder empty.
        Assert.NotEqual(0, machine.Run("-i").ExitCode);
        Assert.Empty(Directory.GetFiles(machine.WorkDir));

        InstallRam(machine);
        var (code, output) = machine.Run("-I");

        Assert.Equal(0, code);
        // A successful install prints nothing.
        Assert.Equal("", output);
        var link = Assert.Single(Directory.GetFiles(machine.WorkDir, shortcut));
        // The launcher path appears in single-byte form.
        Assert.Contains(Path.Combine(machine.AppDir, launcher), System.Text.Encoding.Latin1.GetString(File.ReadAllBytes(link)));
    }

    [Theory]
    [MemberData(nameof(Programs))]
    public void Checks_ReportRamAndShortcutAsJson(string project, string exe, string launcher, string shortcut)
    {
        using var machine = Machine(project, exe, launcher);
        Assert.Equal((0, "[{\"Key\":\"APS\",\"Value\":\"0\"},{\"Key\":\"LS\",\"Value\":\"0\"}]"), machine.Run("aps", "ls"));

        InstallRam(machine);
        Assert.Equal(0, machine.Run("-i").ExitCode);
        Assert.Equal((0, "[{\"Key\":\"APS\",\"Value\":\"1\"},{\"Key\":\"LS\",\"Value\":\"1\"}]"), machine.Run("APS", "LS"));

        // A file of that name that is no shortcut to the launcher is not valid.
        File.WriteAllText(Directory.GetFiles(machine.WorkDir, shortcut).Single(), "not a shortcut");
        // Asking only for "ls" reports only LS.
        Assert.Equal((0, "[{\"Key\":\"LS\",\"Value\":\"0\"}]"), machine.Run("ls"));
    }

    [Theory]
    [MemberData(nameof(Programs))]
    public void UnknownOption_Fails_WithoutOutput(string project, string exe, string launcher, string shortcut)
    {
        using var machine = Machine(project, exe, launcher);

        // "-u" rejects the whole command before "aps" runs; nothing is printed for it and no
        // shortcut is made.
        var (code, output) = machine.Run("aps", "-u");

        Assert.NotEqual(0, code);
        Assert.Contains("Not implemented command line option -u", output);
        Assert.DoesNotContain("APS", output);
        Assert.Empty(Directory.GetFiles(machine.WorkDir, shortcut));
    }
}
