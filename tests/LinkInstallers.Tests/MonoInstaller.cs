using System.Diagnostics;

namespace LinkInstallers.Tests;

/// <summary>
/// A temporary machine for one installer: a copy of its net48 build in <see cref="AppDir"/>, a home
/// folder (mono keeps HKCU under it, local app data is home/AppData/Local) and mono's machine registry
/// (MONO_REGISTRY_PATH). Runs the installer's Main with mono in <see cref="WorkDir"/>.
/// </summary>
internal sealed class MonoInstaller : IDisposable
{
    // tests/LinkInstallers.Tests/bin/<Configuration>/net10.0-windows/
    private static readonly DirectoryInfo OutDir = new(AppContext.BaseDirectory.TrimEnd('/', '\\'));
    private static readonly string RepoRoot = OutDir.Parent!.Parent!.Parent!.Parent!.Parent!.FullName;

    private readonly string _exe;

    public MonoInstaller(string project, string exeName, params string[] appSubDir)
    {
        Root = Directory.CreateTempSubdirectory("linkinst").FullName;
        AppDir = Dir(["app", .. appSubDir]);
        foreach (var file in Directory.GetFiles(Path.Combine(RepoRoot, project, "bin", OutDir.Parent!.Name, "net48")))
            File.Copy(file, Path.Combine(AppDir, Path.GetFileName(file)));
        _exe = Path.Combine(AppDir, exeName);
        Home = Dir("home");
        Registry = Dir("registry");
        WorkDir = Dir("work");
    }

    public string Root { get; }
    public string AppDir { get; }
    public string Home { get; }
    public string Registry { get; }
    public string WorkDir { get; }

    public string LocalAppData => Path.Combine(Home, "AppData", "Local");

    public void Dispose() => Directory.Delete(Root, true);

    public string Dir(params string[] parts) => Directory.CreateDirectory(Path.Combine([Root, .. parts])).FullName;

    /// <summary>Writes a string value as mono keeps it on disk, beside the key's other values; hive is "CurrentUser", "LocalMachine" or "ClassesRoot".</summary>
    public void SetRegistryValue(string hive, string key, string name, string value)
    {
        string store = hive == "CurrentUser" ? Path.Combine(Home, ".mono", "registry") : Registry;
        string dir = Path.Combine([store, hive, .. key.ToLowerInvariant().Split('\\')]);
        Directory.CreateDirectory(dir);
        string file = Path.Combine(dir, "values.xml");
        string others = File.Exists(file) ? File.ReadAllText(file)[9..^10] : "";
        File.WriteAllText(file, $"<values>\n{others}<value name=\"{name}\"\ntype=\"string\">{value}</value>\n</values>\n");
    }

    /// <summary>The text of the installer's log files.</summary>
    public string Log() => string.Concat(Directory.GetFiles(Path.Combine(LocalAppData, "SYNELIN", "Logs")).Select(File.ReadAllText));

    public (int ExitCode, string Output) Run(params string[] args)
    {
        var psi = new ProcessStartInfo("mono")
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
            WorkingDirectory = WorkDir,
        };
        psi.ArgumentList.Add(_exe);
        foreach (var a in args) psi.ArgumentList.Add(a);
        psi.Environment["HOME"] = Home;
        psi.Environment["XDG_DATA_HOME"] = LocalAppData;
        psi.Environment["MONO_REGISTRY_PATH"] = Registry;

        using var p = Process.Start(psi)!;
        var stdout = p.StandardOutput.ReadToEndAsync();
        var stderr = p.StandardError.ReadToEndAsync();
        if (!p.WaitForExit(60_000))
        {
            p.Kill(true);
            throw new TimeoutException($"mono {_exe} did not finish; output so far: {stdout.Result}");
        }
        return (p.ExitCode, stdout.Result + stderr.Result);
    }
}
