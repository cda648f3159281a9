using System.Net;

using Grpc.AspNetCore.Server;

using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.Options;

using PrideZa.BimLinkHub;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.Hosting;

// The BIM Link Hub: a headless, long-lived process shared by the BIM Link
// applications of one session. It serves the Hub's gRPC services over HTTP/2
// on a loopback port (the preferred port, 48200 unless overridden, or an
// OS-assigned one when that is taken), publishes the bound endpoint for its
// clients and withdraws it when the host stops. IdleShutdownService stops the
// host once nothing has been active for the idle period.
//
// Logging goes through the IDEA diagnostics logger, never Console.

using IDisposable diagnostics = IdeaDiagnostics.Init(
    "IdeaBimLinkHub.log", false, null, false, "BIM Link Hub", "bimlinkhub");
IIdeaLogger logger = IdeaDiagnostics.GetLogger("bimlinkhub");
using HubSingleton? hub = HubSingleton.TryAcquire();
// A null result means the single-instance hold was not acquired; the disposal at scope end
// releases it for the owning process.
if (hub is null)
{
    // Another Hub of this session is already running — an ordinary, expected
    // condition when two BIM Link applications start nearly together.
    logger.LogInformation("Another BIM Link Hub already owns this session — exiting.");
    return 0;
}

// Default idle period; overridable by a positive-integer
// IDEA_BIMHUB_IDLE_TIMEOUT_SECONDS (unset/invalid keeps the default).
TimeSpan idleTimeout = TimeSpan.FromSeconds(30);
// Culture-sensitive parse; zero, negative, non-numeric or overflowing values all keep the 30 s
// default.
if (int.TryParse(
        Environment.GetEnvironmentVariable("IDEA_BIMHUB_IDLE_TIMEOUT_SECONDS"),
        out int idleTimeoutSeconds)
    && idleTimeoutSeconds > 0)
{
    idleTimeout = TimeSpan.FromSeconds(idleTimeoutSeconds);
}

// Default preferred port 48200, overridable by IDEA_BIMHUB_PORT.
int preferredPort = 48200;
// Out-of-range values such as 0 or 70000 keep 48200; port 0 would otherwise mean an OS-assigned
// port here.
if (int.TryParse(
        Environment.GetEnvironmentVariable("IDEA_BIMHUB_PORT"),
        System.Globalization.NumberStyles.Integer,
        System.Globalization.CultureInfo.InvariantCulture,
        out int parsedPort)
    && parsedPort > 0 && parsedPort <= 65535)
{
    preferredPort = parsedPort;
}

// Returns only after the server has started and its real port was read back, so the published
// endpoint always matches a live listener.
HubPortBinder.StartedHub startup = await HubPortBinder.StartAsync(BuildHost, preferredPort, LogMessage);

// Disposed after Unpublish runs, because the finally block below ends before this declaration's
// scope does.
await using WebApplication app = startup.App;

// Only IO and access failures are caught; any other exception from Publish propagates out of the
// program.
try
{
    HubEndpoint.Publish(startup.Port);
}
catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
{
    logger.LogError(
        $"Could not publish the BIM Link Hub endpoint to {HubEndpoint.FilePath} — exiting.",
        ex);
    // Exiting with 1 disposes the started app and the singleton hold, so another Hub can take the
    // session.
    return 1;
}

logger.LogInformation(
    "IDEA TorneRa BIM Link Hub listening on {Address} (idle shutdown after {Idle}s, endpoint published to {File})",
    HubEndpoint.AddressFor(startup.Port),
    (int)idleTimeout.TotalSeconds,
    HubEndpoint.FilePath);

// Blocks until IdleShutdownService or an external signal stops the host.
try
{
    await app.WaitForShutdownAsync();
}
finally
{
    // Runs on every exit path from the wait, including exceptions, so clients never find a stale
    // endpoint.
    HubEndpoint.Unpublish();
}
return 0;

void LogMessage(string message)
{
    logger.LogInformation(message);
}

// Called at most twice, first with the preferred port and then with 0; each call yields an
// independent host.
WebApplication BuildHost(int port)
{
    WebApplicationBuilder bldr = WebApplication.CreateBuilder(args);

    bldr.WebHost.ConfigureKestrel(options =>
    {
        options.Listen(
            IPAddress.Loopback,
            port,
            listen =>
            {
                // HTTP/2 only, with no TLS; gRPC clients must dial with prior-knowledge HTTP/2
                // over plain text.
                listen.Protocols = HttpProtocols.Http2;
            });
    });

    // Keep the Hub's log file readable.
    bldr.Logging.AddFilter(
        "Microsoft.AspNetCore.Mvc",
        Microsoft.Extensions.Logging.LogLevel.Warning);

    // The registry, the RPC activity tracker and the structured logger.
    bldr.Services.AddGrpc(options => options.Interceptors.Add<HubActivityInterceptor>());
    bldr.Services.AddSingleton<RegistryStore>();
    bldr.Services.AddSingleton<HubActivity>();
    bldr.Services.AddSingleton<IIdeaStructuredLogger, BimLinkHubLogger>();
    // The same logger instance used at startup, so host components and Program write to one sink.
    bldr.Services.AddSingleton<IIdeaLogger>(logger);

    // Stops the host once the Hub has been idle for the idle period.
    bldr.Services.AddHostedService(sp => new IdleShutdownService(
        sp.GetRequiredService<RegistryStore>(),
        sp.GetRequiredService<HubActivity>(),
        sp.GetRequiredService<IHostApplicationLifetime>(),
        logger,
        idleTimeout));

    // Bound the hosted services' teardown on shutdown.
    bldr.Services.Configure<Microsoft.Extensions.Hosting.HostOptions>(
        options => options.ShutdownTimeout = TimeSpan.FromSeconds(5));

    WebApplication built = bldr.Build();
    built.MapGrpcService<HubRegistryService>();
    return built;
}

namespace PrideZa.BimLinkHub
{
    /// <summary>
    /// Updates <see cref="HubActivity"/> for every RPC of any kind
    /// (unary or streaming).
    /// </summary>
    sealed class HubActivityInterceptor : Grpc.Core.Interceptors.Interceptor
    {
        private readonly HubActivity _activity;

        public HubActivityInterceptor(HubActivity activity)
        {
            _activity = activity;
        }

        public override Task<TResponse> UnaryServerHandler<TRequest, TResponse>(
            TRequest request,
            Grpc.Core.ServerCallContext context,
            Grpc.Core.UnaryServerMethod<TRequest, TResponse> continuation)
        {
            // Marked once, at call start; a long-running stream does not refresh activity while it
            // stays open.
            _activity.Mark();
            return continuation(request, context);
        }

        public override Task ServerStreamingServerHandler<TRequest, TResponse>(
            TRequest request,
            Grpc.Core.IServerStreamWriter<TResponse> responseStream,
            Grpc.Core.ServerCallContext context,
            Grpc.Core.ServerStreamingServerMethod<TRequest, TResponse> continuation)
        {
            _activity.Mark();
            return continuation(request, responseStream, context);
        }

        public override Task<TResponse> ClientStreamingServerHandler<TRequest, TResponse>(
            Grpc.Core.IAsyncStreamReader<TRequest> requestStream,
            Grpc.Core.ServerCallContext context,
            Grpc.Core.ClientStreamingServerMethod<TRequest, TResponse> continuation)
        {
            _activity.Mark();
            return continuation(requestStream, context);
        }

        public override Task DuplexStreamingServerHandler<TRequest, TResponse>(
            Grpc.Core.IAsyncStreamReader<TRequest> requestStream,
            Grpc.Core.IServerStreamWriter<TResponse> responseStream,
            Grpc.Core.ServerCallContext context,
            Grpc.Core.DuplexStreamingServerMethod<TRequest, TResponse> continuation)
        {
            _activity.Mark();
            return continuation(requestStream, responseStream, context);
        }
    }

    /// <summary>Hub logger for structured logging.</summary>
    sealed class BimLinkHubLogger() : IdeaLoggerBase("BimLinkHub");
}
