namespace LinkInstallers.Tests;

/// <summary>
/// AxisVMLinkPluginInstaller from an IDEA net48 folder, against a fake AxisVM 17 install whose folder
/// HKCU\Software\InterCad\AxisVM17\Path names. Symbolic links are made with kernel32, which mono has
/// not: here registration fails at the first link, the way the installer reports a failed link.
/// </summary>
public sealed class AxisVMLinkPluginInstallerTests : IDisposable
{
    private readonly MonoInstaller _machine = new("003_AxisVMLinkPluginInstaller", "AxisVMLinkPluginInstaller.exe", "net48");
    private readonly string _axis;

    public AxisVMLinkPluginInstallerTests()
    {
        _axis = _machine.Dir("AxisVM");
        File.WriteAllText(Path.Combine(_axis, "AxisVM_x64.exe"), "");
        File.WriteAllText(Path.Combine(_machine.AppDir, "AxisVM_x64.exe.config"), "<configuration />");
        File.WriteAllText(Path.Combine(_machine.AppDir, "MelveZaWrapper.dll"), "");
        _machine.SetRegistryValue("CurrentUser", @"Software\InterCad\AxisVM17", "Path", _axis);
    }

    public void Dispose() => _machine.Dispose();

    [Fact]
    public void Check_FindsTheInstallOfTheVersion_AndReportsNotRegistered()
    {
        var (code, output) = _machine.Run("/v:17");

        Assert.Equal(1, code);
        Assert.Contains("Not registered.", output);
        Assert.Contains("Application version 18 is not installed.", _machine.Run("/v:18").Output);
    }

    [Fact]
    public void Register_RemovesOldPluginFiles_ThenFailsAtTheFirstSymbolicLink()
    {
        Directory.CreateDirectory(Path.Combine(_axis, "Idea_x64"));
        File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(_axis, "Plugins")).FullName, "MelveZaWrapper.dll"), "old");

        var (code, output) = _machine.Run("/i", "/v:17");

        Assert.Equal(1, code);
        Assert.Contains("Registration of Idea - Axis plugin failed.", output);
        Assert.Contains("CreateSymbolicLink", output);
        Assert.False(Directory.Exists(Path.Combine(_axis, "Idea_x64")));
        Assert.False(File.Exists(Path.Combine(_axis, "Plugins", "MelveZaWrapper.dll")));
        Assert.False(File.Exists(Path.Combine(_axis, "AxisVM_x64.exe.config")));
    }

    [Fact]
    public void Unregister_IsNotSupported()
    {
        var (code, _) = _machine.Run("/u", "/v:17");

        Assert.Equal(1, code);
        Assert.Contains("Unregistration of Idea - Axis plugin is not supported.", _machine.Log());
    }
}
