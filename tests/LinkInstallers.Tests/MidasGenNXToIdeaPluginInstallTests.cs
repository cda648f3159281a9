/*
 * Runs the shortcut installer beside the integration tool it points to. Install writes a ".lnk"
 * file to the working folder and adds an icon path only when the icon file exists. The "aps" and
 * "ls" checks print JSON flags for the program's registry key and the shortcut. An unknown option
 * fails the run before any check prints.
 */
using System.Text;

namespace LinkInstallers.Tests;

/// <summary>
/// MidasGenNXToIdeaPluginInstall (193) beside the integration tool it links to. MIDAS Gen NX counts
/// as installed when its registry key exists. Mono has no all-users desktop folder, so the shortcut
/// goes to the working folder, where "ls" looks for it too.
/// </summary>
public sealed class MidasGenNXToIdeaPluginInstallTests : IDisposable
{
    private readonly MonoInstaller _machine = new("193_MidasGenNXToIdeaPluginInstall", "MidasGenNXToIdeaPluginInstall.exe");
    private readonly string _tool;

    public MidasGenNXToIdeaPluginInstallTests()
    {
        _tool = Path.Combine(_machine.AppDir, "MidasNX.IntegrationTool.exe");
        File.WriteAllText(_tool, "");
    }

    public void Dispose() => _machine.Dispose();

    /// <summary>
    /// Decodes the bytes as UTF-16 twice, starting at the first byte and at the second, so text
    /// stored at either byte alignment is found.
    /// </summary>
    private static string Strings(byte[] link) => Encoding.Unicode.GetString(link) + Encoding.Unicode.GetString(link, 1, link.Length - 1);

    [Fact]
    public void Install_CreatesTheShortcutToTheToolForGenNX_WithTheGenIconWhereItIs()
    {
        // The '*' works as a wildcard in the GetFiles pattern.
        string shortcut = "PrideZa * for MIDAS Gen NX.lnk";
        // Upper-case "-I" installs and prints nothing.
        Assert.Equal((0, ""), _machine.Run("-I"));
        var link = File.ReadAllBytes(Assert.Single(Directory.GetFiles(_machine.WorkDir, shortcut)));
        // The tool path appears in single-byte form.
        Assert.Contains(_tool, Encoding.Latin1.GetString(link));
        Assert.Contains("GenNX", Strings(link));
        // There is no icon path while the icon file is missing.
        Assert.DoesNotContain("midasGenIcon.ico", Strings(link));

        string icon = Path.Combine(_machine.Dir("app", "Images"), "midasGenIcon.ico");
        File.WriteAllText(icon, "");
        // Installing again after the icon exists rewrites the shortcut with its path.
        Assert.Equal(0, _machine.Run("-i").ExitCode);
        Assert.Contains(icon, Strings(File.ReadAllBytes(Directory.GetFiles(_machine.WorkDir, shortcut).Single())));
    }

    [Fact]
    public void Checks_ReportMidasGenAndShortcutAsJson()
    {
        // A key for another product under LocalMachine does not count, so both checks report 0.
        _machine.SetRegistryValue("LocalMachine", @"SOFTWARE\MIDAS\Civil NX", "Port", "10024");
        Assert.Equal((0, "[{\"Key\":\"APS\",\"Value\":\"0\"},{\"Key\":\"LS\",\"Value\":\"0\"}]"), _machine.Run("aps", "ls"));

        _machine.SetRegistryValue("CurrentUser", @"SOFTWARE\MIDAS\Gen NX", "Port", "10024");
        Assert.Equal(0, _machine.Run("-i").ExitCode);
        // The check options ignore case.
        Assert.Equal((0, "[{\"Key\":\"APS\",\"Value\":\"1\"},{\"Key\":\"LS\",\"Value\":\"1\"}]"), _machine.Run("APS", "LS"));
    }

    [Fact]
    public void UnknownOption_Fails_WithoutOutput()
    {
        // The unknown option is rejected before "ls" runs, so no LS entry appears.
        var (code, output) = _machine.Run("ls", "-u");

        Assert.NotEqual(0, code);
        Assert.Contains("Not implemented command line option -u", output);
        Assert.DoesNotContain("LS", output);
    }
}
