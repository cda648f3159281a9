/*
 * Starts the API server's Main in-process on a free loopback port and points the client settings
 * at it through process-wide environment variables, which is why the assembly turns off parallel
 * test runs. The constructor prepares the data folder and INI file first. It then publishes the
 * port, starts Main on a background thread and waits until the port accepts a connection.
 * RunSample runs a sample program's Main in the same process.
 */
using System.Net;
using System.Net.Sockets;
using System.Reflection;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZennefenApi.Tests;

/// <summary>
/// Starts the stand-in API server's real Main on a free port of 127.0.0.1 and points the
/// facade's settings at it: the port setting, and an INI file with a default API key under a
/// data folder of its own.
/// </summary>
public sealed class ApiServerFixture
{
    public int Port { get; }
    public string DataHome { get; }

    public ApiServerFixture()
    {
        DataHome = Path.Combine(Path.GetTempPath(), "zennefen-tests-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(DataHome, "Zennefen", "api"));
        File.WriteAllText(Path.Combine(DataHome, "Zennefen", "api", "config.ini"), "[api_keys]\ndefault = test-key\n");
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataHome);

        Port = FreePort();
        Environment.SetEnvironmentVariable(RstabService.PortVariable, Port.ToString());
        var main = typeof(ZennefenApiServer.ModelStore).Assembly.EntryPoint!;
        var args = new[] { "--port", Port.ToString(), "--Logging:LogLevel:Default=Warning" };
        // A background thread keeps a Main that goes on running from holding the test process
        // open.
        new Thread(() => main.Invoke(null, new object[] { args })) { IsBackground = true }.Start();
        WaitForPort(Port);
    }

    public static int FreePort()
    {
        // Port 0 lets the system pick a free port, and the listener is stopped so the server can
        // bind it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private static void WaitForPort(int port)
    {
        // Up to 100 tries, 100 ms apart, gives the server about ten seconds to start.
        for (int i = 0; i < 100; i++)
        {
            try
            {
                using var client = new TcpClient();
                client.Connect(IPAddress.Loopback, port);
                return;
            }
            catch (SocketException)
            {
                Thread.Sleep(100);
            }
        }
        throw new TimeoutException("The stand-in API server did not start.");
    }

    /// <summary>Runs a sample program's real Main.</summary>
    public static void RunSample(string assemblyName)
    {
        var main = Assembly.Load(assemblyName).EntryPoint!;
        try
        {
            // A parameterless Main gets null; any other Main gets an empty argument array.
            main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { Array.Empty<string>() });
        }
        catch (TargetInvocationException ex) when (ex.InnerException != null)
        {
            // Rethrows the sample's own exception with its original stack trace in place of the
            // reflection wrapper.
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
        }
    }
}
