/*
 * Runs an in-process ASP.NET Core gRPC host that serves six plugin-facing services over plaintext
 * HTTP/2 on a loopback port that the operating system picks. Start builds the host and registers
 * the provider's server-side implementations and the version manager as singletons, so the mapped
 * gRPC service classes receive them through constructor injection. It then starts listening and
 * writes the actual bound port into the configuration object. Stop shuts the host down with a
 * timeout and disposes it, and the _app field is the only state shared by the two calls.
 */
namespace PrideZa.PluginSystem.Grpc;

using PrideZa.CheckbotPlugin.Protos;
using PrideZa.IOM.VersionManager;
using PrideZa.PluginSystem.ServerServices;

using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using System.Net;

/// <summary>
/// Hosts gRPC services on a loopback ephemeral port.
/// </summary>
public class GrpcServer
{
    private readonly IServerServicesProvider _serverServiceProvider;
    private readonly IIOMVersionManager _iomVersionManager;
    private readonly IConfiguration _configuration;

    /// <summary>
    /// Null until Start has run, and null again after Stop. Stop uses this to tell whether there is
    /// anything to shut down.
    /// </summary>
    private WebApplication? _app;

    /// <summary>
    /// Constructor
    /// </summary>
    public GrpcServer(IServerServicesProvider serverServiceProvider, IIOMVersionManager iomVersionManager, IConfiguration configuration)
    {
        _serverServiceProvider = serverServiceProvider;
        _iomVersionManager = iomVersionManager;
        _configuration = configuration;
    }

    /// <summary>
    /// Start the gRPC server
    /// </summary>
    public void Start()
    {
        var builder = WebApplication.CreateBuilder();
        // Port 0 lets the OS choose a free port. The endpoint is limited to HTTP/2 because gRPC
        // needs HTTP/2, and without TLS Kestrel cannot negotiate it when HTTP/1.1 is also allowed.
        builder.WebHost.ConfigureKestrel(
            options => options.Listen(
                IPAddress.Loopback,
                port: 0,
                listenOptions => { listenOptions.Protocols = HttpProtocols.Http2; }));
        builder.Services.AddGrpc();
        builder.Services.AddSingleton<PrideZa.PluginSystem.In.ServerServices.IServerApplicationService>(_serverServiceProvider.ApplicationService);
        builder.Services.AddSingleton<PrideZa.PluginSystem.In.ServerServices.IServerEventService>(_serverServiceProvider.EventService);
        builder.Services.AddSingleton<PrideZa.PluginSystem.In.ServerServices.IServerKeyValueStorage>(_serverServiceProvider.KeyValueStorage);
        builder.Services.AddSingleton<PrideZa.PluginSystem.In.ServerServices.IServerPluginService>(_serverServiceProvider.PluginService);
        builder.Services.AddSingleton<PrideZa.PluginSystem.In.ServerServices.IServerProjectService>(_serverServiceProvider.ProjectService);
        builder.Services.AddSingleton<PrideZa.PluginSystem.In.ServerServices.IServerConnectionService>(_serverServiceProvider.ConnectionService);
        builder.Services.AddSingleton<IIOMVersionManager>(_iomVersionManager);

        _app = builder.Build();
        _app.MapGrpcService<ServerApplicationService>();
        _app.MapGrpcService<ServerEventService>();
        _app.MapGrpcService<ServerKeyValueStorage>();
        _app.MapGrpcService<ServerPluginService>();
        _app.MapGrpcService<ServerProjectService>();
        _app.MapGrpcService<ServerConnectionService>();

        // This must run before the port is read, because the real bound address only exists once
        // Kestrel is listening.
        _app.Start();

        _configuration.Port = GetBoundPort(_app);
    }

    /// <summary>
    /// Stop the gRPC server gracefully if it was started.
    /// </summary>
    public async Task Stop()
    {
        if (_app is null)
        {
            return;
        }

        // Graceful shutdown gets at most five seconds, for example for open event streams, before
        // the token cancels it.
        using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(5));
        try
        {
            await _app.StopAsync(cts.Token).ConfigureAwait(false);
        }
        catch (OperationCanceledException)
        {
            // If StopAsync is canceled, DisposeAsync will still shut the app down.
        }

        await _app.DisposeAsync().ConfigureAwait(false);
        // Clearing the field makes a later Stop call return immediately.
        _app = null;
    }

    private static int GetBoundPort(Microsoft.Extensions.Hosting.IHost host)
    {
        var server = host.Services.GetRequiredService<Microsoft.AspNetCore.Hosting.Server.IServer>();
        var addresses = server.Features.Get<Microsoft.AspNetCore.Hosting.Server.Features.IServerAddressesFeature>()
            ?? throw new InvalidOperationException("Kestrel did not expose IServerAddressesFeature.");
        var address = addresses.Addresses.FirstOrDefault();

        if (address is null)
        {
            throw new InvalidOperationException("Kestrel did not report a bound address.");
        }

        // An address ending in :54321 yields 54321. Only the first address is read, which matches
        // the single listener configured in Start.
        var uri = new Uri(address);
        return uri.Port;
    }
}
