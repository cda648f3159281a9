/*
 * Runs the plugin registration tool from an app folder that holds the version 2027 add-in. An
 * uninstall record with a name and install location stands for the installed host. "-REVIT -VER:n"
 * writes an add-in manifest that names this app folder's assembly, and "-U" deletes it. "aps" and
 * "ls" print JSON flags, and "ls" counts only a manifest that loads this folder's assembly. An
 * earlier version keeps its manifest under the common application data folder instead of the
 * working folder.
 */
namespace LinkInstallers.Tests;

/// <summary>
/// SyneLin.PluginReg (076) from an IDEA folder holding the Revit 2027 add-in, against a Revit 2027
/// that its uninstall entry (HKLM ...\Uninstall\{7346B4A0-2700-...}) names. Revit 2027 reads the
/// all-users manifests from Program Files, which mono leaves empty: here the folder
/// Autodesk/Revit/Addins/2027 is in the working folder.
/// </summary>
public sealed class SyneLinPluginRegTests : IDisposable
{
    /// <summary>
    /// The uninstall key of the version under test.
    /// </summary>
    private const string Uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{7346B4A0-2700-0510-0000-705C0D862004}";

    private readonly MonoInstaller _machine = new("076_SyneLinPluginReg", "SyneLin.PluginReg.exe");
    private readonly string _manifest;
    private readonly string _plugin;

    public SyneLinPluginRegTests()
    {
        _plugin = Path.Combine(_machine.AppDir, "PrideZa.Revit2027.dll");
        File.WriteAllText(_plugin, "");
        _machine.SetRegistryValue("LocalMachine", Uninstall, "DisplayName", "Autodesk Revit 2027");
        // The install location ends with a slash.
        _machine.SetRegistryValue("LocalMachine", Uninstall, "InstallLocation", _machine.Dir("Revit 2027") + "/");
        // For this version the manifest is expected under the working folder.
        _manifest = Path.Combine(_machine.WorkDir, "Autodesk", "Revit", "Addins", "2027", "AlnoRix.addin");
    }

    public void Dispose() => _machine.Dispose();

    [Fact]
    public void Revit_Register_WritesTheIsolatedManifest_CheckSaysRegistered_UnregisterRemovesIt()
    {
        Assert.Equal(0, _machine.Run("-REVIT", "-VER:2027").ExitCode);

        string manifest = File.ReadAllText(_manifest);
        // The manifest names the assembly by full path, plus the entry class and UseRevitContext
        // false.
        Assert.Contains($"<Assembly>{_plugin}</Assembly>", manifest);
        Assert.Contains("<FullClassName>PrideZa.Revit.ConnectionAddPanel</FullClassName>", manifest);
        Assert.Contains("<UseRevitContext>false</UseRevitContext>", manifest);
        // Here the JSON has spaces after colons and numbers as values.
        Assert.Equal((0, "[{\"Key\": \"APS\", \"Value\": 1},{\"Key\": \"LS\", \"Value\": 1}]"), _machine.Run("-REVIT", "-VER:2027", "aps", "ls"));

        // "-U" deletes the manifest, and LS goes back to 0.
        Assert.Equal(0, _machine.Run("-REVIT", "-VER:2027", "-U").ExitCode);
        Assert.False(File.Exists(_manifest));
        Assert.Equal((0, "[{\"Key\": \"LS\", \"Value\": 0}]"), _machine.Run("-REVIT", "-VER:2027", "ls"));
    }

    [Fact]
    public void Revit_UnregisterRemovesTheManifestThatRegistrationWrote_ForARevitBefore2027()
    {
        // A second uninstall record registers an earlier version; its assembly sits in the same
        // app folder.
        const string uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{7346B4A0-2500-0510-0000-705C0D862004}";
        _machine.SetRegistryValue("LocalMachine", uninstall, "DisplayName", "Autodesk Revit 2025");
        _machine.SetRegistryValue("LocalMachine", uninstall, "InstallLocation", _machine.Dir("Revit 2025") + "/");
        File.WriteAllText(Path.Combine(_machine.AppDir, "PrideZa.Revit2025.dll"), "");
        // Before 2027 the all-users manifests are in the common application data folder (mono: /usr/share).
        string manifest = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Autodesk", "Revit", "AddIns", "2025", "AlnoRix.addin");
        // The manifest lies outside the test folders, so finally removes any that is left.
        try
        {
            Assert.Equal(0, _machine.Run("-REVIT", "-VER:2025").ExitCode);
            Assert.True(File.Exists(manifest));
            Assert.Equal(0, _machine.Run("-REVIT", "-VER:2025", "-U").ExitCode);
            Assert.False(File.Exists(manifest));
        }
        finally
        {
            if (File.Exists(manifest)) File.Delete(manifest);
        }
    }

    [Fact]
    public void Revit_Check_ReportsNotRegistered_WhenTheManifestLoadsAnotherAddIn_OrRevitIsNotInstalled()
    {
        Assert.Equal(0, _machine.Run("-REVIT", "-VER:2027").ExitCode);
        // The manifest now loads an assembly of the same name from another folder.
        File.WriteAllText(_manifest, File.ReadAllText(_manifest).Replace(_plugin, Path.Combine(_machine.Dir("OtherIdea"), "PrideZa.Revit2027.dll")));

        // LS is 0 because the assembly path is not in this app folder.
        Assert.EndsWith("{\"Key\": \"LS\", \"Value\": 0}]", _machine.Run("-REVIT", "-VER:2027", "aps", "ls").Output);

        // A version with no uninstall record exits with 1 and names that version.
        var (code, output) = _machine.Run("-REVIT", "-VER:2026", "ls");
        Assert.Equal(1, code);
        Assert.Contains("Revit 2026 was not found in registry", output);
    }

    [Fact]
    public void Revit_ProgramCheck_ReportsRevit_AndWritesNoManifest()
    {
        // "aps" alone checks the host and writes no manifest.
        Assert.Equal((0, "[{\"Key\": \"APS\", \"Value\": 1}]"), _machine.Run("-REVIT", "-VER:2027", "aps"));
        Assert.False(File.Exists(_manifest));
    }
}
