using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Grpc.Core;
using Grpc.Net.Client;
using PrideZa.BimLinkHub.Contracts;

// The link client finds the hub through XDG_DATA_HOME, which the tests set for the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BimLink.Tests;

/// <summary>
/// The real hub (170's PrideZa.BimLinkHub.dll) as its own process on 127.0.0.1 with its own data
/// folder, started in a session of its own (setsid): a hub exits at once when another hub holds
/// the session's singleton, and the hub tests (tests/BimLinkHub.Tests) may run meanwhile.
/// </summary>
internal sealed class Hub : IDisposable
{
    private readonly Process _process;
    private readonly bool _ownsDataHome;
    private GrpcChannel? _channel;

    private Hub(Process process, string dataHome, bool ownsDataHome)
    {
        _process = process;
        DataHome = dataHome;
        _ownsDataHome = ownsDataHome;
    }

    public string DataHome { get; }

    public int Port { get; private set; }

    /// <summary>Starts a hub and waits for its endpoint; a given data folder stays when it stops.</summary>
    public static Hub Start(string? dataHome = null)
    {
        bool ownsDataHome = dataHome is null;
        dataHome ??= Directory.CreateTempSubdirectory("bimlink-hub").FullName;
        string? earlier = File.Exists(EndpointFile(dataHome)) ? File.ReadAllText(EndpointFile(dataHome)) : null;
        var psi = new ProcessStartInfo("setsid") { UseShellExecute = false, WorkingDirectory = dataHome, RedirectStandardOutput = true };
        psi.ArgumentList.Add("dotnet");
        psi.ArgumentList.Add(HubDll());
        psi.Environment["IDEA_BIMHUB_PORT"] = FreePort().ToString();
        psi.Environment["IDEA_BIMHUB_IDLE_TIMEOUT_SECONDS"] = "60";
        psi.Environment["XDG_DATA_HOME"] = dataHome;
        var process = Process.Start(psi)!;
        process.OutputDataReceived += (_, _) => { };
        process.BeginOutputReadLine();
        var hub = new Hub(process, dataHome, ownsDataHome);
        hub.Port = hub.WaitForEndpoint(earlier);
        return hub;
    }

    public static string EndpointFile(string dataHome) => Path.Combine(dataHome, "PrideZa", "BimLinkHub", "hub-endpoint.txt");

    private int WaitForEndpoint(string? earlier)
    {
        var sw = Stopwatch.StartNew();
        while (sw.Elapsed < TimeSpan.FromSeconds(30) && !_process.HasExited)
        {
            string? text = File.Exists(EndpointFile(DataHome)) ? File.ReadAllText(EndpointFile(DataHome)) : null;
            if (text != earlier && int.TryParse(text?.Trim(), out int port))
                return port;
            Thread.Sleep(100);
        }
        throw new TimeoutException("The hub published no endpoint.");
    }

    public HubRegistry.HubRegistryClient Client()
    {
        _channel ??= GrpcChannel.ForAddress("http://127.0.0.1:" + Port);
        return new HubRegistry.HubRegistryClient(_channel);
    }

    public void Dispose()
    {
        // killed before its client channel closes: closing it ends the subscriptions, which the
        // hub takes as the subscribers leaving
        if (!_process.HasExited)
        {
            _process.Kill(entireProcessTree: true);
            _process.WaitForExit();
        }
        _process.Dispose();
        _channel?.Dispose();
        if (_ownsDataHome)
            Directory.Delete(DataHome, recursive: true);
    }

    /// <summary>The link of the next attach request on a registry event stream (30 s at most).</summary>
    internal static async Task<LinkEntry> NextAttachRequest(AsyncServerStreamingCall<RegistryEvent> events)
    {
        using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(30));
        while (await events.ResponseStream.MoveNext(timeout.Token))
        {
            if (events.ResponseStream.Current.EventCase == RegistryEvent.EventOneofCase.AttachRequested)
                return events.ResponseStream.Current.AttachRequested.Link;
        }
        throw new InvalidOperationException("the event stream ended");
    }

    internal static async Task<List<T>> ReadAll<T>(IAsyncStreamReader<T> stream)
    {
        var items = new List<T>();
        while (await stream.MoveNext(CancellationToken.None))
            items.Add(stream.Current);
        return items;
    }

    public static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private static string HubDll()
    {
        // tests/BimLink.Tests/bin/<Configuration>/net10.0/ -> repository root
        var baseDir = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
        string configuration = baseDir.Parent!.Name;
        string root = baseDir.Parent!.Parent!.Parent!.Parent!.Parent!.FullName;
        return Path.Combine(root, "170_PrideZaBimLinkHub", "bin", configuration, "net10.0", "PrideZa.BimLinkHub.dll");
    }
}
