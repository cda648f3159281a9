/*
 * Runs a full plug-in round trip: an in-process plug-in system with a fake host and a gRPC server
 * starts the plug-in runner built for net48, under mono, on a private Xvfb display. Two open
 * requests go out, and the test waits until the plug-in has asked the host for objects, info and
 * settings once per connection. It checks that the plug-in window exists, broadcasts a stop, and
 * then expects a logged exit code of 0 and the window gone. Build folders are located from the
 * test's own output folder, and the display and log folder are torn down in the finally block.
 */
using System.Diagnostics;
using PrideZa.CheckbotPlugin.Models;
using PrideZa.Diagnostics;
using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.Grpc;

namespace CheckbotPlugins.Tests;

public class CymeVikPluginTests
{
    // tests/CheckbotPlugins.Tests/bin/<Configuration>/net10.0/
    private static readonly DirectoryInfo OutDir = new(AppContext.BaseDirectory.TrimEnd('/', '\\'));
    /// <summary>
    /// Five steps up from net10.0 pass the configuration folder, bin, CheckbotPlugins.Tests and
    /// tests, which leaves the repository root.
    /// </summary>
    private static readonly string RepoRoot = OutDir.Parent!.Parent!.Parent!.Parent!.Parent!.FullName;

    /// <summary>The net48 build folder of a part, of the same configuration as the tests.</summary>
    private static string BuiltDir(string part) => Path.Combine(RepoRoot, part, "bin", OutDir.Parent!.Name, "net48");

    [Fact]
    public async Task Host_starts_CymeVik_from_its_build_folder_under_mono_and_a_stop_ends_it_with_0()
    {
        string logDir = Directory.CreateTempSubdirectory("checkbot-host").FullName;
        // Diagnostics write into the temporary log folder, and ReadShared later scans that folder
        // for the runner's exit line.
        IDisposable log = IdeaDiagnostics.Init(Path.Combine(logDir, "host.log"));
        // The runner opens the plug-in's window on an X display of its own.
        using Process xvfb = Process.Start(new ProcessStartInfo("Xvfb", "-displayfd 1 -screen 0 1280x1024x24 -nolisten tcp") { RedirectStandardOutput = true })!;
        // With -displayfd 1, Xvfb picks a free display and writes its number on stdout, so the
        // first line plus ':' is the DISPLAY value.
        string display = ":" + xvfb.StandardOutput.ReadLine();
        // Setting DISPLAY for this process lets the runner started later inherit the private
        // display.
        Environment.SetEnvironmentVariable("DISPLAY", display);
        // The same fake host object is passed in all five places the plug-in system takes, so
        // every call lands in its Calls log.
        var host = new FakeHost();
        var system = new PrideZa.PluginSystem.PluginSystem(host, host, host, host, host);
        var server = new GrpcServer(system, host, system.Configuration);
        server.Start();
        try
        {
            var plugin = new Plugin("CymeVik", new DriverDescriptor(Path.Combine(BuiltDir("138_PrideZaCymeVik"), "PrideZa.CymeVik.dll"),
                RunnerPath: Path.Combine(BuiltDir("090_PrideZaPluginRunner"), "PrideZa.PluginRunner.exe")));

            // Starts the runner, which loads PluginMain and runs the ELTEZA client in its browser form;
            // the client exports each opened connection, then reads the project and the settings.
            await system.PluginActions.Send(plugin, new ActionOpenCheckApplication(new ModelObject("Connection", 7))).WaitAsync(TimeSpan.FromSeconds(90));
            // The first open allows 90 seconds because it also starts the runner; the second open
            // goes to the runner that is already running.
            await system.PluginActions.Send(plugin, new ActionOpenCheckApplication(new ModelObject("Connection", 8))).WaitAsync(TimeSpan.FromSeconds(30));
            // Settings are read last for each connection, so two GetAllSettings calls mean both
            // opens have finished their exports.
            await WaitFor(() => host.Calls.Count(c => c == nameof(FakeHost.GetAllSettings)) == 2);
            Assert.Equal(2, host.Calls.Count(c => c == nameof(FakeHost.GetObjects)));
            Assert.Equal(2, host.Calls.Count(c => c == nameof(FakeHost.GetInfo)));
            Assert.Equal([new ModelObject("Connection", 7), new ModelObject("Connection", 8)], host.RequestedObjects.OrderBy(o => o.Id));
            Assert.Equal("2.0.0", host.ObjectsExportVersion);
            // xdotool prints nothing when no window matches, so a non-empty answer means the
            // plug-in window is open.
            await WaitFor(() => XdoTool(display, "search", "--name", "ELTEZA Profis Engineering for PrideZa Checkbot") != "");

            await system.PluginActions.Broadcast(new ActionPluginStop()).WaitAsync(TimeSpan.FromSeconds(30));
            // The runner's exit code appears in the shared log only once it has ended, and it must
            // be 0.
            await WaitFor(() => ReadShared(logDir).Contains("(exit code"));
            Assert.Contains("(exit code 0)", ReadShared(logDir));
            Assert.Equal("", XdoTool(display, "search", "--name", "ELTEZA Profis Engineering for PrideZa Checkbot"));
        }
        finally
        {
            // The server is stopped before Xvfb is killed and the logger disposed, and the log
            // folder is deleted last.
            await server.Stop();
            xvfb.Kill();
            log.Dispose();
            Directory.Delete(logDir, true);
        }
    }

    /// <summary>
    /// Runs xdotool on the given display with each argument passed separately, so nothing needs
    /// quoting, and returns its trimmed output, which is empty when nothing matched.
    /// </summary>
    private static string XdoTool(string display, params string[] args)
    {
        var psi = new ProcessStartInfo("xdotool") { RedirectStandardOutput = true };
        psi.Environment["DISPLAY"] = display;
        foreach (string a in args) psi.ArgumentList.Add(a);
        using Process p = Process.Start(psi)!;
        string output = p.StandardOutput.ReadToEnd();
        p.WaitForExit();
        return output.Trim();
    }

    private static string ReadShared(string dir) =>
        string.Concat(Directory.GetFiles(dir, "*.log").Select(f =>
        {
            // FileShare.ReadWrite lets the test read log files that the logger still holds open
            // for writing.
            using var reader = new StreamReader(new FileStream(f, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
            return reader.ReadToEnd();
        }));

    /// <summary>
    /// Polls every 100 ms and fails the test once 30 seconds pass without the condition becoming
    /// true.
    /// </summary>
    private static async Task WaitFor(Func<bool> condition)
    {
        var watch = Stopwatch.StartNew();
        while (!condition())
        {
            Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30), "timed out");
            await Task.Delay(100);
        }
    }
}
