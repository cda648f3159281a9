/*
 * Runs the server's built assembly under the dotnet host as a child process on a loopback port, so
 * tests can talk to it over HTTP. Launch clears inherited MULTIPLAYER__ and SEQ_ variables and
 * applies the test's environment. It gathers stdout and stderr lines into one buffer, guarded by a
 * lock on that buffer. StartAsync polls /health until the server answers or its process dies, and
 * RunToExitAsync waits for a process that is expected to quit. Clients and LocalDev tokens come
 * from the running server, and DisposeAsync kills the process tree if it is still running.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Net.Sockets;
using System.Text;

namespace Multiplayer.Tests;

/// <summary>The built 184_SyncServer started as its own process on a free port of 127.0.0.1.</summary>
internal sealed class SyncServerProcess : IAsyncDisposable
{
    public const string DevKey = "multiplayer-tests-dev-signing-key-0123456789";

    /// <summary>
    /// Returns a new dictionary on each call, so a test may add keys without affecting other tests;
    /// it selects the localdev auth mode and supplies DevKey as its signing key.
    /// </summary>
    public static Dictionary<string, string?> LocalDev() => new()
    {
        ["MULTIPLAYER__AUTH"] = "localdev",
        ["MULTIPLAYER__AUTH_DEVKEY"] = DevKey,
    };

    private readonly Process _process;
    private readonly StringBuilder _output;

    private SyncServerProcess(Process process, StringBuilder output, Uri baseAddress)
    {
        _process = process;
        _output = output;
        BaseAddress = baseAddress;
    }

    public Uri BaseAddress { get; }

    /// <summary>
    /// Reads under the same lock the output handlers take, because lines arrive on background
    /// threads.
    /// </summary>
    public string Output { get { lock (_output) return _output.ToString(); } }

    public static int FreePort()
    {
        // Port 0 makes the OS pick an unused port; the listener is stopped at once so the server
        // can bind that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private static (Process, StringBuilder) Launch(IDictionary<string, string?> environment, int port)
    {
        var info = new ProcessStartInfo("dotnet")
        {
            WorkingDirectory = AppContext.BaseDirectory,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
        };
        info.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "184_SyncServer.dll"));
        info.ArgumentList.Add("--urls");
        info.ArgumentList.Add($"http://127.0.0.1:{port}");
        // ToList copies the matching keys first, because removing entries from Environment while
        // enumerating its Keys would fail. Clearing these prefixes keeps such settings from the
        // test runner's own environment away from the server.
        foreach (string key in info.Environment.Keys.Where(k => k.StartsWith("MULTIPLAYER__", StringComparison.Ordinal) || k.StartsWith("SEQ_", StringComparison.Ordinal)).ToList())
            info.Environment.Remove(key);
        foreach (var (key, value) in environment)
            info.Environment[key] = value;

        var output = new StringBuilder();
        var process = new Process { StartInfo = info };
        // One handler serves both streams; a null Data marks the end of a stream and is not
        // appended.
        DataReceivedEventHandler append = (_, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
        process.OutputDataReceived += append;
        process.ErrorDataReceived += append;
        process.Start();
        // The handlers fire only once these asynchronous reads have begun, and that needs a
        // started process.
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
        return (process, output);
    }

    /// <summary>Starts the server and waits until <c>GET /health</c> answers.</summary>
    public static async Task<SyncServerProcess> StartAsync(IDictionary<string, string?> environment)
    {
        int port = FreePort();
        var (process, output) = Launch(environment, port);
        var server = new SyncServerProcess(process, output, new Uri($"http://127.0.0.1:{port}/"));
        using var probe = new HttpClient { BaseAddress = server.BaseAddress };
        // The overall budget is 60 seconds; each failed probe waits 200 ms, which allows roughly
        // 300 attempts.
        var deadline = DateTime.UtcNow.AddSeconds(60);
        while (DateTime.UtcNow < deadline)
        {
            // Checked before probing, so a server that crashes fails at once with its captured
            // output instead of waiting the full minute.
            if (process.HasExited)
                throw new InvalidOperationException("SyncServer exited at start:\n" + server.Output);
            try
            {
                // A non-success status also falls through to the delay and loops again.
                if ((await probe.GetAsync("health")).IsSuccessStatusCode)
                    return server;
            }
            catch (HttpRequestException)
            {
            }
            // A refused connection while the server is still starting surfaces as
            // HttpRequestException, which is swallowed so the loop simply tries again.
            await Task.Delay(200);
        }
        // The process is killed before the timeout is reported, so it does not outlive the test.
        await server.DisposeAsync();
        throw new TimeoutException("SyncServer did not answer /health:\n" + server.Output);
    }

    /// <summary>Starts the server where it is expected to stop by itself; returns its exit code and output.</summary>
    public static async Task<(int ExitCode, string Output)> RunToExitAsync(IDictionary<string, string?> environment)
    {
        var (process, output) = Launch(environment, FreePort());
        using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(60));
        try
        {
            await process.WaitForExitAsync(timeout.Token);
        }
        catch (OperationCanceledException)
        {
            // The whole process tree is killed on timeout, so a server that never stops is not
            // left running.
            process.Kill(entireProcessTree: true);
            throw new TimeoutException("SyncServer kept running:\n" + output);
        }
        process.WaitForExit();
        // The exit code and the collected text are read together under the output lock.
        lock (output) return (process.ExitCode, output.ToString());
    }

    public HttpClient Anonymous() => new() { BaseAddress = BaseAddress };

    /// <summary>A client that carries a LocalDev token minted by the server for <paramref name="sub"/>.</summary>
    public async Task<HttpClient> ClientForAsync(string sub)
    {
        var http = Anonymous();
        // The token is fetched through a separate anonymous client, then attached as a Bearer
        // header to every request of the returned client.
        http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", await TokenForAsync(sub));
        return http;
    }

    public async Task<string> TokenForAsync(string sub)
    {
        using var http = Anonymous();
        // sub goes into the query exactly as given; the JSON reply's token maps onto
        // TokenReply.Token.
        var reply = await http.GetFromJsonAsync<TokenReply>($"dev/token?sub={sub}");
        return reply!.Token;
    }

    private sealed record TokenReply(string Token);

    public async ValueTask DisposeAsync()
    {
        // Only a running process is killed; waiting afterwards makes sure it is gone before the
        // Process object is released.
        if (!_process.HasExited)
        {
            _process.Kill(entireProcessTree: true);
            await _process.WaitForExitAsync();
        }
        _process.Dispose();
    }
}
