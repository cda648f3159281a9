/*
 * Runs the plugin installer under mono on a throwaway machine whose app folder holds an empty
 * integration-tool file. The constructor creates that file because the installer needs it before
 * any option runs. Check options print a JSON array of key/value pairs in the order given, with
 * upper-case keys whatever the case of the option.
 */
using System.Text;

namespace LinkInstallers.Tests;

/// <summary>
/// MidasNXToIdeaPluginInstall (102) beside the integration tool it links to. MIDAS Civil NX counts
/// as installed when its registry key exists. Mono has no all-users desktop folder, so the shortcut
/// goes to the working folder, where "ls" looks for it too.
/// </summary>
public sealed class MidasNXToIdeaPluginInstallTests : IDisposable
{
    private readonly MonoInstaller _machine = new("102_MidasNXToIdeaPluginInstall", "MidasNXToIdeaPluginInstall.exe");
    private readonly string _tool;

    public MidasNXToIdeaPluginInstallTests()
    {
        _tool = Path.Combine(_machine.AppDir, "MidasNX.IntegrationTool.exe");
        // Only the file's existence matters; the last test deletes it to make every option fail.
        File.WriteAllText(_tool, "");
    }

    public void Dispose() => _machine.Dispose();

    [Fact]
    public void Install_CreatesTheShortcutToTheToolForCivilNX()
    {
        Assert.Equal((0, ""), _machine.Run("-I"));

        var link = File.ReadAllBytes(Assert.Single(Directory.GetFiles(_machine.WorkDir, "PrideZa * for MIDAS Civil NX.lnk")));
        Assert.Contains(_tool, Encoding.Latin1.GetString(link));
        // The shortcut is binary: the tool path is found as single-byte text and the argument as
        // UTF-16, decoded from both byte offsets so it is found whatever its alignment.
        Assert.Contains("CivilNX", Encoding.Unicode.GetString(link) + Encoding.Unicode.GetString(link, 1, link.Length - 1));
    }

    [Fact]
    public void Checks_ReportMidasAndShortcutAsJson()
    {
        Assert.Equal((0, "[{\"Key\":\"APS\",\"Value\":\"0\"},{\"Key\":\"LS\",\"Value\":\"0\"}]"), _machine.Run("aps", "ls"));

        _machine.SetRegistryValue("LocalMachine", @"SOFTWARE\MIDAS\Civil NX", "Port", "10024");
        Assert.Equal(0, _machine.Run("-i").ExitCode);
        Assert.Equal((0, "[{\"Key\":\"APS\",\"Value\":\"1\"},{\"Key\":\"LS\",\"Value\":\"1\"}]"), _machine.Run("APS", "LS"));
    }

    [Fact]
    public void UnknownOption_Fails_WithoutOutput()
    {
        var (code, output) = _machine.Run("aps", "-u");

        Assert.NotEqual(0, code);
        Assert.Contains("Not implemented command line option -u", output);
        Assert.DoesNotContain("APS", output);
    }

    [Fact]
    public void WithoutTheTool_EveryOptionFails()
    {
        File.Delete(_tool);

        var (code, output) = _machine.Run("aps");

        Assert.NotEqual(0, code);
        Assert.Contains("FindNetFolder : file not found", output);
        Assert.DoesNotContain("APS", output);
    }
}
