using PrideZa.Multiplayer.Server.Auth;
using PrideZa.Multiplayer.Server.Sharing;
using PrideZa.Multiplayer.Server.Storage;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Routing;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace PrideZa.Multiplayer.Server;

/// <summary>
/// Wires the in-memory stores as singletons, so project data and sharing records live only as long
/// as the process.
/// </summary>
public static class ServerModule
{
    /// <summary>
    /// Adds the multiplayer server services (store, presence, hub, REST bulk API) to an ASP.NET Core app.
    /// Call <see cref="MapMultiplayerHub"/> on the built app to expose the hub endpoint.
    /// </summary>
    public static IServiceCollection AddMultiplayerServer(this IServiceCollection services, Action<ISignalRServerBuilder>? configureSignalR = null)
    {
        services.AddSingleton<IProjectStore, InMemoryProjectStore>();
        services.AddSingleton<ISharingStore, InMemorySharingStore>();
        services.AddSingleton<PresenceRegistry>();
        services.AddSingleton<LockRegistry>();
        // Registered only when the host hasn't supplied its own implementation.
        services.TryAddSingleton<ILicenseDirectoryClient, EmptyLicenseDirectoryClient>();
        // The default options are registered only when the host has not supplied its own, and the
        // controller then takes whatever mode those defaults carry.
        services.TryAddSingleton(new MultiplayerAuthOptions());

        var signalR = services.AddSignalR(options =>
        {
            // Whole-model states are sent over the hub, so the receive cap is 20 MiB.
            options.MaximumReceiveMessageSize = 20L * 1024 * 1024;
        });
        services.AddOptions<HubOptions>()
            .Configure<IHostEnvironment>((options, environment) =>
            {
                // Detailed hub-exception messages are only sent while hosting in Development.
                options.EnableDetailedErrors = environment.IsDevelopment();
            });
        // The caller's callback runs after the defaults above, so it can override the receive cap.
        configureSignalR?.Invoke(signalR);

        // Log invalid-model-state requests before MVC's automatic 400.
        // The request is logged regardless of whether a caller installed InvalidModelStateResponseFactory,
        // so wrap whatever factory is there and run it afterwards.
        services.AddOptions<ApiBehaviorOptions>()
            .PostConfigure<ILoggerFactory>((options, loggerFactory) =>
            {
                // One logger is created when the options are built and shared by every rejected
                // request.
                var logger = loggerFactory.CreateLogger(typeof(ServerModule).FullName!);
                // Captured before the assignment below, so the wrapper calls the earlier factory
                // rather than itself.
                var respond = options.InvalidModelStateResponseFactory;
                options.InvalidModelStateResponseFactory = context =>
                {
                    LogRejectedRequest(logger, context);
                    return respond(context);
                };
            });
        return services;
    }

    private static void LogRejectedRequest(ILogger logger, ActionContext context)
    {
        // A model-state key is empty when the whole body failed to bind, and it is shown as
        // "<request body>" here; fields with no errors are left out of the list.
        var fields = string.Join(", ",
            context.ModelState
                .Where(entry => entry.Value?.Errors is { Count: > 0 })
                .Select(entry => entry.Key.Length == 0 ? "<request body>" : entry.Key));
        logger.LogWarning(
            "[MP-SRV] HTTP {Method} {Path} BadRequest: invalid {Fields}.",
            context.HttpContext.Request.Method,
            context.HttpContext.Request.Path.Value,
            fields);
    }

    /// <summary>Maps the collaboration hub to <c>/hubs/sync</c> (see <see cref="SyncHub"/>).</summary>
    public static IEndpointRouteBuilder MapMultiplayerHub(this IEndpointRouteBuilder endpoints)
    {
        endpoints.MapHub<SyncHub>("/hubs/sync");
        return endpoints;
    }
}
