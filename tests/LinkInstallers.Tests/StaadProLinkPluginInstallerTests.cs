namespace LinkInstallers.Tests;

/// <summary>
/// StaadProLinkPluginInstaller beside an AldeVex.exe, against STAAD.Pro 23 registered in HKCR and its
/// ini file in the settings folder. The folder is named as the program builds it
/// ("Bentley\Engineering\STAAD.Pro 2023\Default\", one name on Linux) under local app data, which is
/// also the profile folder HKLM's ProfileList names, so elevated and plain runs find the same file.
/// </summary>
public sealed class StaadProLinkPluginInstallerTests : IDisposable
{
    private readonly MonoInstaller _machine = new("013_StaadProLinkPluginInstaller", "StaadProLinkPluginInstaller.exe");
    private readonly string _ini;
    private readonly string _aldeVex;

    public StaadProLinkPluginInstallerTests()
    {
        _aldeVex = Path.Combine(_machine.AppDir, "AldeVex.exe");
        File.WriteAllText(_aldeVex, "");
        _machine.SetRegistryValue("ClassesRoot", @"StaadPro\23.00.00", "", "STAAD.Pro");
        _machine.SetRegistryValue("LocalMachine", @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\ProfileList\S-1-5-21-1001",
            "ProfileImagePath", _machine.Home);
        string settings = Path.Combine(_machine.LocalAppData, @"Bentley\Engineering\STAAD.Pro 2023\Default\");
        Directory.CreateDirectory(settings);
        _ini = Path.Combine(settings, "StaadPro23.00.00.ini");
    }

    public void Dispose() => _machine.Dispose();

    private const string OtherTool = "ItemName#2=Other tool\nCommand#2=C:\\Tools\\other.exe\n";

    private string Registered => $"[LOCAL-USER-Tools]\nCount=2\nItemName#1=IDEA TorneRa Checkbot 1.0\nCommand#1={_aldeVex}\n" + OtherTool;

    [Fact]
    public void Register_FailsWhereTheOpenStaadComLookupIsMissing_AndLeavesTheIniAlone()
    {
        // Mono has no COM ProgID lookup; the installer reports the failure and writes nothing.
        string before = "[LOCAL-USER-Tools]\nCount=1\nItemName#1=Other tool\nCommand#1=C:\\Tools\\other.exe\n";
        File.WriteAllText(_ini, before);

        var (code, output) = _machine.Run("/i", "/v:23");

        Assert.Equal(1, code);
        Assert.Contains("Registration of Idea - StaadPro plugin failed.", output);
        Assert.Equal(before, File.ReadAllText(_ini));
    }

    [Fact]
    public void Check_ReportsRegisteredOnlyForTheEntryOfThisInstall()
    {
        File.WriteAllText(_ini, Registered);
        Assert.Equal((0, "Registered.\n"), _machine.Run("/v:23"));

        File.WriteAllText(_ini, Registered.Replace(_aldeVex, @"C:\Other\AldeVex.exe"));
        Assert.Equal((1, "Not registered.\n"), _machine.Run("/v:23"));
    }

    [Fact]
    public void Unregister_RemovesTheEntry_RenumbersTheRest_AndKeepsABackup()
    {
        File.WriteAllText(_ini, Registered);

        var (code, output) = _machine.Run("/u", "/v:23");

        Assert.Equal(0, code);
        Assert.Contains("Unregistered.", output);
        var ini = File.ReadAllText(_ini);
        Assert.Contains("Count=1", ini);
        Assert.Contains("ItemName#1=Other tool", ini);
        Assert.Contains(@"Command#1=C:\Tools\other.exe", ini);
        Assert.DoesNotContain("AldeVex", ini);
        Assert.Equal(Registered, File.ReadAllText(_ini + ".bak"));
    }

    [Fact]
    public void Help_PrintsUsage_MissingVersionFails()
    {
        var (code, output) = _machine.Run("-h");
        Assert.Equal(0, code);
        Assert.Contains("Usage: StaadProLinkPluginInstaller.exe", output);

        var (missing, message) = _machine.Run("/i");
        Assert.Equal(1, missing);
        Assert.Contains("The version of the application is missing.", message);
    }
}
