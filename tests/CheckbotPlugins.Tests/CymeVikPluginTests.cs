using System.Diagnostics;
using PrideZa.CheckbotPlugin.Models;
using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.Grpc;

namespace CheckbotPlugins.Tests;

public class CymeVikPluginTests
{
    private static readonly string BaseDir = AppContext.BaseDirectory;

    /// <summary>The runner in its own output folder, of the same configuration as the tests.</summary>
    private static readonly string RunnerDll = Path.Combine(
        BaseDir.Replace(Path.Combine("tests", "CheckbotPlugins.Tests"), "090_PrideZaPluginRunner"), "PrideZa.PluginRunner.dll");

    [Fact]
    public async Task Host_starts_CymeVik_through_runner_and_it_asks_the_host_for_the_opened_connection()
    {
        var host = new FakeHost();
        var system = new PrideZa.PluginSystem.PluginSystem(host, host, host, host, host);
        var server = new GrpcServer(system, host, system.Configuration);
        server.Start();
        try
        {
            var plugin = new Plugin("CymeVik", new DriverDescriptor(Path.Combine(BaseDir, "PrideZa.CymeVik.dll"), RunnerPath: RunnerDll));

            // Starts the runner, which loads PluginMain and runs the ELTEZA client in its browser form.
            await system.PluginActions.Send(plugin, new ActionOpenCheckApplication(new ModelObject("Connection", 7)))
                .WaitAsync(TimeSpan.FromSeconds(60));

            // The client exports the opened connection, then reads the project and the settings before
            // it waits for the sign-in.
            var watch = Stopwatch.StartNew();
            while (!host.Calls.Contains(nameof(FakeHost.GetAllSettings)) && watch.Elapsed < TimeSpan.FromSeconds(30))
            {
                await Task.Delay(100);
            }
            Assert.Equal([nameof(FakeHost.GetObjects), nameof(FakeHost.GetInfo), nameof(FakeHost.GetAllSettings)], host.Calls.ToArray());
            Assert.Equal([new ModelObject("Connection", 7)], host.RequestedObjects.ToArray());
            Assert.Equal("2.0.0", host.ObjectsExportVersion);

            await system.PluginActions.Broadcast(new ActionPluginStop()).WaitAsync(TimeSpan.FromSeconds(30));
        }
        finally
        {
            await server.Stop();
        }
    }
}
