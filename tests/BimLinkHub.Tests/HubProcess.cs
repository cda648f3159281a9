/*
 * Starts the real hub as a child `dotnet` process. The port, the idle timeout and XDG_DATA_HOME
 * are passed as environment variables, and the hub writes its endpoint file under that data
 * folder. Standard output and error are captured line by line into a locked buffer for failure
 * messages. Callers learn the bound port by polling that file, and Client lazily opens one gRPC
 * channel on it and reuses it. Dispose closes the channel, kills the process tree if it is still
 * running, and deletes the data folder only if Start created it.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Grpc.Net.Client;
using PrideZa.BimLinkHub.Contracts;

// One hub per session (named mutex): the tests start hubs one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BimLinkHub.Tests;

/// <summary>
/// The real hub (170's PrideZa.BimLinkHub.dll) started as its own process on 127.0.0.1, with
/// its own data folder so the published endpoint file is the test's.
/// </summary>
internal sealed class HubProcess : IDisposable
{
    private readonly Process _process;
    private readonly StringBuilder _output = new();
    /// <summary>
    /// True only when Start created a temporary folder. A folder passed in, for example one shared
    /// with an earlier hub, is left for its owner to delete.
    /// </summary>
    private readonly bool _ownsDataHome;
    /// <summary>
    /// Created on the first Client call and reused by every later client of this hub.
    /// </summary>
    private GrpcChannel? _channel;

    public string DataHome { get; }

    private HubProcess(Process process, string dataHome, bool ownsDataHome)
    {
        _process = process;
        DataHome = dataHome;
        _ownsDataHome = ownsDataHome;
    }

    public static string EndpointFile(string dataHome) =>
        Path.Combine(dataHome, "PrideZa", "BimLinkHub", "hub-endpoint.txt");

    public string EndpointFilePath => EndpointFile(DataHome);

    public bool HasExited => _process.HasExited;

    public int ExitCode => _process.ExitCode;

    public string Output
    {
        // The lock is needed because the output handlers append on process-reader threads while a
        // test reads the text.
        get { lock (_output) return _output.ToString(); }
    }

    /// <summary>Starts a hub; <paramref name="dataHome"/> shared means the same session files.</summary>
    public static HubProcess Start(int port, int idleSeconds, string? dataHome = null,
        IDictionary<string, string>? extraEnv = null)
    {
        bool ownsDataHome = dataHome is null;
        // Without a given folder each hub gets a fresh temporary one, so endpoint files of
        // different tests never meet.
        dataHome ??= Directory.CreateTempSubdirectory("bimhub").FullName;
        var psi = new ProcessStartInfo("dotnet")
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
            WorkingDirectory = dataHome,
        };
        psi.ArgumentList.Add(HubDll());
        psi.Environment["IDEA_BIMHUB_PORT"] = port.ToString();
        psi.Environment["IDEA_BIMHUB_IDLE_TIMEOUT_SECONDS"] = idleSeconds.ToString();
        psi.Environment["XDG_DATA_HOME"] = dataHome;
        // Extra variables are applied last, so they can override the port, timeout or data folder
        // set above.
        foreach (var kv in extraEnv ?? new Dictionary<string, string>())
            psi.Environment[kv.Key] = kv.Value;

        var process = new Process { StartInfo = psi };
        var hub = new HubProcess(process, dataHome, ownsDataHome);
        // The handlers are attached before Start, and BeginOutputReadLine/BeginErrorReadLine only
        // work after Start, so this order is required.
        process.OutputDataReceived += (_, e) => hub.Append(e.Data);
        process.ErrorDataReceived += (_, e) => hub.Append(e.Data);
        process.Start();
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
        return hub;
    }

    private void Append(string? line)
    {
        // A null line marks the end of the redirected stream, and nothing is appended for it.
        if (line is null) return;
        lock (_output) _output.AppendLine(line);
    }

    /// <summary>Waits for the published endpoint and returns its port.</summary>
    public int WaitForPublishedPort(TimeSpan? timeout = null)
    {
        var sw = Stopwatch.StartNew();
        while (sw.Elapsed < (timeout ?? TimeSpan.FromSeconds(30)))
        {
            // The file may exist before its text is complete. A failed parse just retries after
            // the next 100 ms sleep instead of throwing.
            if (File.Exists(EndpointFilePath)
                && int.TryParse(File.ReadAllText(EndpointFilePath).Trim(), out int port))
                return port;
            // If the hub has already exited, no file will come, so the wait ends at once with the
            // timeout exception and the captured output.
            if (_process.HasExited)
                break;
            Thread.Sleep(100);
        }
        throw new TimeoutException("The hub published no endpoint. Output:\n" + Output);
    }

    /// <summary>A generated client on the published endpoint.</summary>
    public HubRegistry.HubRegistryClient Client()
    {
        // The first call can block for up to the default 30 seconds while the endpoint is awaited.
        // Later calls reuse the same channel.
        _channel ??= GrpcChannel.ForAddress("http://127.0.0.1:" + WaitForPublishedPort());
        return new HubRegistry.HubRegistryClient(_channel);
    }

    public bool WaitForExit(TimeSpan timeout) => _process.WaitForExit(timeout);

    public void Dispose()
    {
        _channel?.Dispose();
        if (!_process.HasExited)
        {
            // Killing the whole tree also ends any child the hub started. The wait makes sure the
            // process is gone before its folder is deleted.
            _process.Kill(entireProcessTree: true);
            _process.WaitForExit();
        }
        _process.Dispose();
        if (_ownsDataHome)
            Directory.Delete(DataHome, recursive: true);
    }

    /// <summary>
    /// Binds port 0 on loopback to learn a port the system assigns, then releases it for a hub to
    /// claim.
    /// </summary>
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
        // tests/BimLinkHub.Tests/bin/<Configuration>/net10.0/ -> repository root
        var baseDir = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
        // The base directory is the net10.0 folder, so its parent's name is the build
        // configuration, such as Debug.
        string configuration = baseDir.Parent!.Name;
        // Five parents up from net10.0 lead through the configuration, bin, BimLinkHub.Tests and
        // tests folders to the repository root.
        string root = baseDir.Parent!.Parent!.Parent!.Parent!.Parent!.FullName;
        // The hub is looked up in the same configuration and framework folder as the tests, so
        // both builds must use one configuration.
        string dll = Path.Combine(root, "170_PrideZaBimLinkHub", "bin", configuration, "net10.0", "PrideZa.BimLinkHub.dll");
        if (!File.Exists(dll))
            throw new FileNotFoundException("Hub not built", dll);
        return dll;
    }
}
