using System.IO.Compression;

namespace WinFormsPrograms.Tests;

/// <summary>
/// Runs TemplatesInstaller's Main under mono on an Xvfb display. SCIA Engineer versions are registered
/// in mono's registry of the current user (under HOME), the templates and the OTX zip stand beside a copy
/// of the exe; the test ticks every found version, presses Copy, then Close.
/// </summary>
public sealed class TemplatesInstallerTests : IDisposable
{
    private readonly string _root = Directory.CreateTempSubdirectory("templinst").FullName;

    public void Dispose() => Directory.Delete(_root, true);

    private string Dir(params string[] parts) => Directory.CreateDirectory(Path.Combine([_root, .. parts])).FullName;

    /// <summary>Writes HKCU\Software\SCIA\Esa\&lt;version&gt;\Admin\Dir as mono keeps it on disk.</summary>
    private void RegisterVersion(string version, string? userDirectory)
    {
        var key = Dir("home", ".mono", "registry", "CurrentUser", "software", "scia", "esa", version, "admin", "dir");
        if (userDirectory != null)
            File.WriteAllText(Path.Combine(key, "values.xml"),
                $"<values>\n<value name=\"User\"\ntype=\"string\">{userDirectory}</value>\n</values>\n");
    }

    [Fact]
    public async Task Copy_InstallsEachTickedVersionsTemplateSetAndUnpacksTheOtxZip()
    {
        var app = Dir("app");
        foreach (var file in Directory.GetFiles(GuiSession.BuiltDir("168_PrideZaTemplatesInstaller"), "PrideZa.TemplatesInstaller.exe*"))
            File.Copy(file, Path.Combine(app, Path.GetFileName(file)));
        string[] templates =
        [
            "IDEA_Import_Designer_2010.TDX", "IDEA_Import_Designer_2010_cast_konstrukce.TDX", "UserDefForces.TDX",
            "IDEA_Import_Designer_2014.TDX", "IDEA_Import_Designer_2014_cast_konstrukce.TDX", "IDEA_Import_Designer_2020_x64.TDX",
            "IDEA_Import_Designer_2020_x64_cast_konstrukce.TDX", "IDEA_import_RCS_1D.TDX", "IDEA_import_RCS_2D.TDX", "UserDefForces_2014.TDX",
        ];
        foreach (var t in templates) File.WriteAllText(Path.Combine(app, t), "template " + t);
        var otxSource = Dir("otx");
        File.WriteAllText(Path.Combine(otxSource, "Report.otx"), "new report");
        ZipFile.CreateFromDirectory(otxSource, Path.Combine(app, "otx_2010.zip"));

        var user10 = Path.Combine(_root, "user10");
        var user21 = Path.Combine(_root, "user21");
        RegisterVersion("10.0", user10);
        RegisterVersion("21.0", user21);
        RegisterVersion("9.0", null);
        // An older report in the target is replaced by the one in the zip.
        File.WriteAllText(Path.Combine(Dir("user21", "DocumentTemplates", "XML"), "Report.otx"), "old report");

        using var gui = new GuiSession();
        using var mono = gui.StartMono(Path.Combine(app, "PrideZa.TemplatesInstaller.exe"),
            new Dictionary<string, string> { ["HOME"] = Path.Combine(_root, "home") });
        var output = mono.StandardOutput.ReadToEndAsync();
        var errors = mono.StandardError.ReadToEndAsync();
        try
        {
            gui.Focus("Templates installer");
            // On a busy machine, keys sent as soon as the window shows may reach the form before its list has the focus.
            Thread.Sleep(2000);
            // Tick both listed versions (9.0 has no user directory and is not listed), then Copy; the keys are
            // spaced so that a busy machine loses none.
            gui.XdoTool("key", "--delay", "200", "Home", "space", "Down", "space", "Tab", "Return");
            string[] otx = [Path.Combine(user10, "DocumentTemplates", "XML", "Report.otx"), Path.Combine(user21, "DocumentTemplates", "XML", "Report.otx")];
            for (int i = 0; i < 300 && !(File.Exists(otx[0]) && File.ReadAllText(otx[1]) == "new report"); i++) Thread.Sleep(100);
            Thread.Sleep(500);
            // Close ends Main.
            gui.XdoTool("key", "Tab", "Return");
            Assert.True(mono.WaitForExit(30_000), "the installer did not close");
        }
        finally
        {
            if (!mono.HasExited) mono.Kill(true);
        }

        Assert.True(mono.ExitCode == 0, await output + await errors);
        var xml10 = Path.Combine(user10, "DocumentTemplates", "XML");
        var xml21 = Path.Combine(user21, "DocumentTemplates", "XML");
        // 10.0 takes the 2010 set, 21.0 the 2014+ set; both get the OTX zip of 2010.
        Assert.Equal(
            ["IDEA_Import_Designer_2010.TDX", "IDEA_Import_Designer_2010_cast_konstrukce.TDX", "IDEA_import_RCS_1D.TDX",
             "IDEA_import_RCS_2D.TDX", "Report.otx", "UserDefForces.TDX"],
            Directory.GetFiles(xml10).Select(Path.GetFileName).Order(StringComparer.Ordinal));
        Assert.Equal(
            ["IDEA_Import_Designer_2014.TDX", "IDEA_Import_Designer_2014_cast_konstrukce.TDX", "IDEA_Import_Designer_2020_x64.TDX",
             "IDEA_Import_Designer_2020_x64_cast_konstrukce.TDX", "IDEA_import_RCS_1D.TDX", "IDEA_import_RCS_2D.TDX",
             "Report.otx", "UserDefForces_2014.TDX"],
            Directory.GetFiles(xml21).Select(Path.GetFileName).Order(StringComparer.Ordinal));
        Assert.Equal("template UserDefForces_2014.TDX", File.ReadAllText(Path.Combine(xml21, "UserDefForces_2014.TDX")));
        Assert.Equal("new report", File.ReadAllText(Path.Combine(xml21, "Report.otx")));
    }
}
