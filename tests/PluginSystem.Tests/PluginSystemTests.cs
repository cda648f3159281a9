/*
 * Tests the plug-in system end to end with a fake host, its gRPC server and a net48 runner process
 * started with mono that loads a test plug-in. One test sends a click event and waits for the
 * plug-in to write a value back through host services. The others check single-instance refusal
 * across two systems, a concurrent start sharing the first start's failure, the gRPC server's
 * session header check, and the runner's exit codes and Ctrl+C shutdown. Runner and plug-in paths
 * come from this test's output folder by string replacement, so all three projects must be built
 * with the same configuration.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Grpc.Core;
using Grpc.Net.Client;
using PrideZa.CheckbotPlugin.Protos;
using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.Grpc;

namespace PluginSystem.Tests;

public class PluginSystemTests
{
    /// <summary>
    /// The paths below are derived from this folder: tests/PluginSystem.Tests/bin/Debug/net10.0/
    /// becomes 090_PrideZaPluginRunner/bin/Debug/net48/ for the runner and
    /// tests/PluginSystem.TestPlugin/bin/Debug/net48/ for the plug-in.
    /// </summary>
    private static readonly string BaseDir = AppContext.BaseDirectory;

    /// <summary>The runner (net48, run with mono) in its own output folder, of the same configuration as the tests.</summary>
    private static readonly string RunnerExe = Path.Combine(
        BaseDir.Replace(Path.Combine("tests", "PluginSystem.Tests"), "090_PrideZaPluginRunner").Replace("net10.0", "net48"), "PrideZa.PluginRunner.exe");

    /// <summary>The test plug-in in its own output folder.</summary>
    private static readonly string TestPluginDll = Path.Combine(
        BaseDir.Replace("PluginSystem.Tests", "PluginSystem.TestPlugin").Replace("net10.0", "net48"), "PluginSystem.TestPlugin.dll");

    [Fact]
    public async Task Host_starts_plugin_through_runner_and_its_session_reaches_host_services()
    {
        // One fake object fills all five host roles, so the value the plug-in stores is read from
        // host.Values.
        var host = new FakeHost();
        var system = new PrideZa.PluginSystem.PluginSystem(host, host, host, host, host);
        var server = new GrpcServer(system, host, system.Configuration);
        // The server is stopped in finally, so it goes down even when an assertion fails.
        server.Start();
        try
        {
            var plugin = new Plugin("TestPlugin", new DriverDescriptor(TestPluginDll, RunnerPath: RunnerExe));

            // Starts the runner process, waits for its hello and ready, then sends the click event.
            await system.PluginActions.Send(plugin, new ActionCustomButtonClicked("run")).WaitAsync(TimeSpan.FromSeconds(60));

            // The value reaches the host through the plug-in's own call, so it is polled for every
            // 100 ms for up to 30 s rather than expected as soon as Send returns.
            byte[]? stored = null;
            var watch = Stopwatch.StartNew();
            while (!host.Values.TryGetValue(("TestPlugin", "clicked"), out stored) && watch.Elapsed < TimeSpan.FromSeconds(30))
            {
                await Task.Delay(100);
            }
            Assert.NotNull(stored);
            // The stored text begins with the "run" id the click carried.
            Assert.Equal("run/en", Encoding.UTF8.GetString(stored!));

            // Stopping every plug-in before the server stops lets the runner end while the server
            // is still up.
            await system.PluginActions.Broadcast(new ActionPluginStop()).WaitAsync(TimeSpan.FromSeconds(30));
        }
        finally
        {
            await server.Stop();
        }
    }

    [Fact]
    public async Task Single_instance_plugin_does_not_start_twice()
    {
        // Two systems share one host, so the second sees the instance the first started.
        var host = new FakeHost();
        var first = new PrideZa.PluginSystem.PluginSystem(host, host, host, host, host);
        var second = new PrideZa.PluginSystem.PluginSystem(host, host, host, host, host);
        var firstServer = new GrpcServer(first, host, first.Configuration);
        var secondServer = new GrpcServer(second, host, second.Configuration);
        firstServer.Start();
        secondServer.Start();
        try
        {
            // A fresh Guid in the name keeps this plug-in apart from any other started under this
            // prefix.
            var plugin = new Plugin("SingleTestPlugin" + Guid.NewGuid().ToString("N"),
                new DriverDescriptor(TestPluginDll, RunnerPath: RunnerExe), IsSingleInstanceOnly: true);
            await first.PluginActions.Send(plugin, new ActionCustomButtonClicked("a")).WaitAsync(TimeSpan.FromSeconds(60));

            // The first system's instance is still running, so the second system's send is
            // refused.
            await Assert.ThrowsAsync<PrideZa.PluginSystem.Exceptions.SingleInstancePluginRunningException>(
                () => second.PluginActions.Send(plugin, new ActionCustomButtonClicked("b")));

            await first.PluginActions.Broadcast(new ActionPluginStop()).WaitAsync(TimeSpan.FromSeconds(30));
        }
        finally
        {
            await firstServer.Stop();
            await secondServer.Stop();
        }
    }

    [Fact]
    public async Task A_caller_waiting_for_another_callers_start_gets_its_failure()
    {
        // The control is assembled from the internals directly, with no server; the plug-in path
        // points to a file that does not exist.
        var sessions = new PrideZa.PluginSystem.Internals.SessionManager();
        var control = new PrideZa.PluginSystem.Internals.PluginControl(
            new PrideZa.PluginSystem.Internals.PluginStarter(new PrideZa.PluginSystem.Internals.Configuration()),
            new PrideZa.PluginSystem.Internals.EventManager(sessions), sessions);
        var plugin = new Plugin("MissingPlugin", new DriverDescriptor(Path.Combine(BaseDir, "missing.dll"), RunnerPath: RunnerExe));

        // The second call finds the first one's start under way and waits for it; the runner ends at once (no plug-in file).
        Task first = control.EnsureRunning(plugin, CancellationToken.None);
        Task second = control.EnsureRunning(plugin, CancellationToken.None);

        await Assert.ThrowsAsync<PrideZa.PluginSystem.Exceptions.PluginCrashedException>(() => first.WaitAsync(TimeSpan.FromSeconds(60)));
        // The second caller must get an exception rather than a TimeoutException, which would mean
        // it waited out the 60 s without being given the first start's failure.
        Exception? waiting = await Record.ExceptionAsync(() => second.WaitAsync(TimeSpan.FromSeconds(60)));
        Assert.NotNull(waiting);
        Assert.IsNotType<TimeoutException>(waiting);
    }

    [Fact]
    public async Task Grpc_server_refuses_calls_without_session_header()
    {
        var host = new FakeHost();
        var system = new PrideZa.PluginSystem.PluginSystem(host, host, host, host, host);
        var server = new GrpcServer(system, host, system.Configuration);
        server.Start();
        try
        {
            // Plain HTTP to the port from the system's configuration; no session header is sent on
            // this first call.
            using var channel = GrpcChannel.ForAddress($"http://127.0.0.1:{system.Configuration.Port}");
            var client = new ApplicationService.ApplicationServiceClient(channel);

            var e = await Assert.ThrowsAsync<RpcException>(async () => await client.GetAllSettingsAsync(new GetAllSettingsReq()));
            Assert.Equal(StatusCode.Unauthenticated, e.StatusCode);

            // With a header, an id the host never gave out fails in the session lookup.
            var headers = new Metadata { { "X-Plugin-Session-Id", "unknown" } };
            e = await Assert.ThrowsAsync<RpcException>(async () => await client.GetAllSettingsAsync(new GetAllSettingsReq(), headers));
            // An unknown session id passes the header check, so the failure comes from the lookup,
            // as Internal rather than Unauthenticated.
            Assert.Equal(StatusCode.Internal, e.StatusCode);
        }
        finally
        {
            await server.Stop();
        }
    }

    [Fact]
    public void Runner_main_returns_minus_one_for_bad_arguments_and_minus_two_for_missing_plugin()
    {
        // No arguments gives -1; valid arguments with a plug-in file that does not exist give -2.
        Assert.Equal(-1, RunRunner());
        Assert.Equal(-2, RunRunner("--port", "1", "--communication-id", "x", "--path", Path.Combine(BaseDir, "missing.dll")));
    }

    [Fact]
    public async Task Runner_raises_shutdown_on_ctrl_c_after_a_garbage_collection()
    {
        // A host that takes the connection and never answers keeps the runner waiting; the small nursery makes the collector run during its start.
        var host = new TcpListener(IPAddress.Loopback, 0);
        // Port 0 lets the system pick a free port, which is read back from LocalEndpoint for the
        // --port argument.
        host.Start();
        var startInfo = new ProcessStartInfo("mono") { RedirectStandardOutput = true, RedirectStandardError = true, RedirectStandardInput = true };
        startInfo.Environment["MONO_GC_PARAMS"] = "nursery-size=64k";
        foreach (string a in new[] { RunnerExe, "--port", ((IPEndPoint)host.LocalEndpoint).Port.ToString(), "--communication-id", "x", "--path", TestPluginDll })
        {
            startInfo.ArgumentList.Add(a);
        }
        using var process = Process.Start(startInfo)!;
        // Standard error is drained without awaiting, so a full pipe cannot stall the runner.
        process.StandardError.ReadToEndAsync();
        // An accepted connection shows the runner is already started before the signal is sent.
        using var connection = await host.AcceptTcpClientAsync().WaitAsync(TimeSpan.FromSeconds(30));
        // kill -INT sends SIGINT, which is what Ctrl+C delivers.
        Process.Start("kill", new[] { "-INT", process.Id.ToString() })!.WaitForExit();

        string? line = await process.StandardOutput.ReadLineAsync().WaitAsync(TimeSpan.FromSeconds(30));
        // The runner is still waiting on a host that never answers, so it is killed whatever line
        // was read.
        process.Kill();
        host.Stop();
        Assert.Equal("Shutting down...", line);
    }

    /// <summary>
    /// Runs the runner under mono with the given arguments and returns its exit code as a signed
    /// value.
    /// </summary>
    private static int RunRunner(params string[] args)
    {
        var startInfo = new ProcessStartInfo("mono") { RedirectStandardOutput = true, RedirectStandardError = true, RedirectStandardInput = true };
        startInfo.ArgumentList.Add(RunnerExe);
        foreach (string a in args)
        {
            startInfo.ArgumentList.Add(a);
        }
        using var process = Process.Start(startInfo)!;
        // Both pipes are drained so that the runner cannot block on a full buffer before it exits.
        process.StandardOutput.ReadToEndAsync();
        process.StandardError.ReadToEndAsync();
        // Waits at most 30 s. The exit status arrives as one byte, so -2 comes through as 254, and
        // the sbyte cast below turns it back into -2.
        Assert.True(process.WaitForExit(30000));
        // Environment.Exit(-1) reaches the parent as 255.
        return (sbyte)process.ExitCode;
    }
}
