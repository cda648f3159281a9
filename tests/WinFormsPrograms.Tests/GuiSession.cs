using System.Diagnostics;

namespace WinFormsPrograms.Tests;

/// <summary>
/// An Xvfb display of its own on which a net48 WinForms program of this repository runs under mono,
/// driven with xdotool keystrokes as a user would.
/// </summary>
internal sealed class GuiSession : IDisposable
{
    // tests/WinFormsPrograms.Tests/bin/<Configuration>/net10.0/
    private static readonly DirectoryInfo OutDir = new(AppContext.BaseDirectory.TrimEnd('/', '\\'));
    private static readonly string Configuration = OutDir.Parent!.Name;
    private static readonly string RepoRoot = OutDir.Parent!.Parent!.Parent!.Parent!.Parent!.FullName;

    private readonly Process _xvfb;
    private readonly string _display;

    public GuiSession()
    {
        // -displayfd 1 picks a free display and prints its number.
        _xvfb = Start("Xvfb", null, "-displayfd", "1", "-screen", "0", "1024x768x24", "-nolisten", "tcp");
        _display = ":" + _xvfb.StandardOutput.ReadLine();
    }

    public static string BuiltDir(string project) => Path.Combine(RepoRoot, project, "bin", Configuration, "net48");

    public Process StartMono(string exe, IDictionary<string, string> env) => Start("mono", env, exe);

    /// <summary>Runs xdotool on this display and returns its output.</summary>
    public string XdoTool(params string[] args)
    {
        using var p = Start("xdotool", null, args);
        var output = p.StandardOutput.ReadToEnd();
        if (!p.WaitForExit(30_000)) p.Kill(true);
        return output.Trim();
    }

    /// <summary>Waits for the window titled <paramref name="title"/> and gives it the keyboard.</summary>
    public void Focus(string title)
    {
        var window = XdoTool("search", "--sync", "--name", title).Split('\n')[0];
        Assert.NotEqual("", window);
        XdoTool("windowfocus", "--sync", window);
    }

    private Process Start(string file, IDictionary<string, string>? env, params string[] args)
    {
        var psi = new ProcessStartInfo(file) { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
        foreach (var a in args) psi.ArgumentList.Add(a);
        if (_display != null) psi.Environment["DISPLAY"] = _display;
        if (env != null)
            foreach (var kv in env) psi.Environment[kv.Key] = kv.Value;
        return Process.Start(psi)!;
    }

    public void Dispose()
    {
        _xvfb.Kill(true);
        _xvfb.WaitForExit();
        _xvfb.Dispose();
    }
}
