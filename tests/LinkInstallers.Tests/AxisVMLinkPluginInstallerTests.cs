/*
 * Runs the plugin installer from a net48 app folder against a host program whose install folder a
 * per-user registry value names. Registration replaces the host's plugin files and folders with
 * symbolic links into the app folder and its parent, then runs the host executable with
 * "/regserver". A check reports whether those links point into this app folder. Unregistration is
 * refused and changes nothing. A failing COM registration makes the install fail with its exit
 * code.
 */
namespace LinkInstallers.Tests;

/// <summary>
/// AxisVMLinkPluginInstaller from an IDEA net48 folder, against a fake AxisVM 17 install whose folder
/// HKCU\Software\InterCad\AxisVM17\Path names. Symbolic links and their real paths come from the
/// kernel32 stand-in (stubs/kernel32) beside the installer. AxisVM_x64.exe is a script that writes
/// the arguments of its COM registration to regserver.txt.
/// </summary>
public sealed class AxisVMLinkPluginInstallerTests : IDisposable
{
    private readonly MonoInstaller _machine = new("003_AxisVMLinkPluginInstaller", "AxisVMLinkPluginInstaller.exe", "net48");
    private readonly string _axis;
    private readonly string _idea;

    public AxisVMLinkPluginInstallerTests()
    {
        _axis = _machine.Dir("AxisVM");
        // The app folder's parent holds Pictures, which is linked into the host as a folder.
        _idea = Path.GetDirectoryName(_machine.AppDir)!;
        Directory.CreateDirectory(Path.Combine(_idea, "Pictures"));
        string exe = Path.Combine(_axis, "AxisVM_x64.exe");
        // A shell script that writes its arguments to regserver.txt beside itself. The
        // user-execute mode lets the installer start it as a program.
        File.WriteAllText(exe, "#!/bin/sh\necho \"$@\" > \"$(dirname \"$0\")/regserver.txt\"\n");
        File.SetUnixFileMode(exe, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        // These app-folder files are the ones the installer links or copies into the host folder.
        File.WriteAllText(Path.Combine(_machine.AppDir, "AxisVM_x64.exe.config"), "<configuration />");
        File.WriteAllText(Path.Combine(_machine.AppDir, "MelveZaWrapper.dll"), "");
        File.WriteAllText(Path.Combine(_machine.AppDir, "IdeaCssAddOn_x64.dll"), "");
        // This registry value is how the installer finds the version 17 install.
        _machine.SetRegistryValue("CurrentUser", @"Software\InterCad\AxisVM17", "Path", _axis);
    }

    public void Dispose() => _machine.Dispose();

    /// <summary>
    /// Reads a symbolic link's target under the host folder. A plain file or folder gives null,
    /// which then fails the comparison.
    /// </summary>
    private string LinkTarget(params string[] path) => new FileInfo(Path.Combine([_axis, .. path])).LinkTarget!;

    [Fact]
    public void Check_FindsTheInstallOfTheVersion_AndReportsNotRegistered()
    {
        var (code, output) = _machine.Run("/v:17");

        // A found but unregistered install exits with 1; an absent version is reported by message.
        Assert.Equal(1, code);
        Assert.Contains("Not registered.", output);
        Assert.Contains("Application version 18 is not installed.", _machine.Run("/v:18").Output);
    }

    [Fact]
    public void Register_ReplacesOldFiles_WithLinksIntoIdea_ThenCheckSaysRegistered_AndUnregisterChangesNothing()
    {
        // A real folder and an old plugin file stand where the links must go, so registration has
        // to replace them.
        Directory.CreateDirectory(Path.Combine(_axis, "Idea_x64"));
        File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(_axis, "Plugins")).FullName, "MelveZaWrapper.dll"), "old");

        var (code, output) = _machine.Run("/i", "/v:17");

        Assert.True(code == 0, output);
        Assert.Contains("Registered.", output);
        Assert.Equal(_machine.AppDir, LinkTarget("Idea_x64"));
        Assert.Equal(Path.Combine(_idea, "Pictures"), LinkTarget("Pictures"));
        Assert.Equal(Path.Combine(_machine.AppDir, "MelveZaWrapper.dll"), LinkTarget("Plugins", "MelveZaWrapper.dll"));
        Assert.Equal(Path.Combine(_machine.AppDir, "IdeaCssAddOn_x64.dll"), LinkTarget("AddOns", "IdeaCssAddOn_x64.dll"));
        // The config is checked only by content.
        Assert.Equal("<configuration />", File.ReadAllText(Path.Combine(_axis, "AxisVM_x64.exe.config")));
        // The registration program was run with "/regserver" alone.
        Assert.Equal("/regserver", File.ReadAllText(Path.Combine(_axis, "regserver.txt")).Trim());

        (code, output) = _machine.Run("/v:17");
        Assert.Equal(0, code);
        Assert.Contains("Registered.", output);

        (code, _) = _machine.Run("/u", "/v:17");
        // Unregistering exits with 1, keeps the links, and a later check still passes.
        Assert.Equal(1, code);
        Assert.Contains("Unregistration of Idea - Axis plugin is not supported.", _machine.Log());
        Assert.Equal(Path.Combine(_machine.AppDir, "MelveZaWrapper.dll"), LinkTarget("Plugins", "MelveZaWrapper.dll"));
        Assert.Equal(0, _machine.Run("/v:17").ExitCode);
    }

    [Fact]
    public void Check_ReportsNotRegistered_WhenThePluginLinksIntoAnotherIdea_AndRegisterRelinksIt()
    {
        Assert.Equal(0, _machine.Run("/i", "/v:17").ExitCode);
        string otherIdea = _machine.Dir("OtherIdea", "net48");
        File.WriteAllText(Path.Combine(otherIdea, "MelveZaWrapper.dll"), "");
        string plugin = Path.Combine(_axis, "Plugins", "MelveZaWrapper.dll");
        File.Delete(plugin);
        // Re-links the plugin into another app folder; the check compares link targets, not mere
        // existence.
        File.CreateSymbolicLink(plugin, Path.Combine(otherIdea, "MelveZaWrapper.dll"));

        Assert.Contains("Not registered.", _machine.Run("/v:17").Output);
        Assert.Equal(0, _machine.Run("/i", "/v:17").ExitCode);
        Assert.Equal(Path.Combine(_machine.AppDir, "MelveZaWrapper.dll"), LinkTarget("Plugins", "MelveZaWrapper.dll"));
    }

    [Fact]
    public void Register_Fails_WhenTheComRegistrationOfAxisFails()
    {
        // The registration program now exits with 3, and the installer reports that code and
        // fails.
        File.WriteAllText(Path.Combine(_axis, "AxisVM_x64.exe"), "#!/bin/sh\nexit 3\n");

        var (code, output) = _machine.Run("/i", "/v:17");

        Assert.Equal(1, code);
        Assert.Contains("failed with error code 3", output);
    }
}
