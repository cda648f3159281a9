using System.Net.Sockets;

using Microsoft.AspNetCore.Connections;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

namespace PrideZa.BimLinkHub;

/// <summary>
/// Binds the hub's Kestrel server to the preferred loopback port, falling
/// back to an OS-assigned port when that one is taken, and hands over the
/// started application together with the port it actually bound.
/// </summary>
internal static class HubPortBinder
{
    /// <summary>
    /// Starts a Hub through <paramref name="build"/> on the preferred port.
    /// If that port is already in use, the failure is reported through
    /// <paramref name="log"/> and a Hub is started on an OS-assigned port
    /// instead. All other start failures propagate to the caller.
    /// </summary>
    public static async Task<StartedHub> StartAsync(
        Func<int, WebApplication> build, int preferredPort, Action<string> log)
    {
        // The first host is created before the try, so a build failure propagates without any
        // fallback.
        WebApplication app = build(preferredPort);
        try
        {
            await app.StartAsync();
            return new StartedHub(app, BoundPort(app));
        }
        catch (Exception ex) when (IsAddressInUse(ex))
        {
            log($"Port {preferredPort} is taken — falling back to an OS-assigned port.");
            // Disposed before the fallback is built so two hosts never hold services at once.
            await app.DisposeAsync();
        }

        // Port 0 asks the OS for any free port; BoundPort then reads the chosen value.
        WebApplication fallbackApp = build(0);
        await fallbackApp.StartAsync();
        return new StartedHub(fallbackApp, BoundPort(fallbackApp));
    }

    /// <summary>
    /// The port the server ACTUALLY bound.
    /// </summary>
    private static int BoundPort(WebApplication app)
    {
        IServerAddressesFeature? addresses = app.Services
            .GetRequiredService<IServer>()
            .Features.Get<IServerAddressesFeature>();
        // Only the first address is used; this host configures exactly one Kestrel listener.
        string? listenAddress = addresses?.Addresses.FirstOrDefault();
        if (listenAddress is null)
        {
            throw new InvalidOperationException(
                "The hub started but reported no listening address.");
        }

        int lastColon = listenAddress.LastIndexOf(':');
        if (lastColon < 0
            || !int.TryParse(
                listenAddress[(lastColon + 1)..],
                System.Globalization.NumberStyles.Integer,
                System.Globalization.CultureInfo.InvariantCulture,
                out int port))
        {
            throw new InvalidOperationException(
                $"The hub reported an address it cannot be dialled on: '{listenAddress}'.");
        }

        return port;
    }

    /// <summary>
    /// Either exception type may appear at any depth of the chain, depending on where Kestrel
    /// surfaced the bind failure.
    /// </summary>
    private static bool IsAddressInUse(Exception ex)
    {
        // Kestrel wraps the socket error; walk the inner-exception chain.
        for (Exception? e = ex; e is not null; e = e.InnerException)
        {
            if (e is AddressInUseException)
            {
                return true;
            }

            if (e is SocketException { SocketErrorCode: SocketError.AddressAlreadyInUse })
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// A hub that started AND whose bound port was read back.
    /// </summary>
    internal sealed record StartedHub(WebApplication App, int Port);
}
