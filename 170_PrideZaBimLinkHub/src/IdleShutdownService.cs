using Microsoft.Extensions.Hosting;

using PrideZa.Diagnostics;

namespace PrideZa.BimLinkHub;

/// <summary>
/// Shuts the Hub down once it has had no registered Link/MC and no RPC activity for
/// the configured idle window. The Hub is long-running by design, so it must
/// decide for itself when it is no longer needed.
/// </summary>
internal sealed class IdleShutdownService : BackgroundService
{
    private readonly RegistryStore _store;
    private readonly HubActivity _activity;
    private readonly IHostApplicationLifetime _lifetime;
    private readonly IIdeaLogger _logger;
    private readonly long _idleTimeoutMs;
    private readonly TimeSpan _pollInterval;
    /// <summary>
    /// Null means "not currently idle". The value is a TickCount64 instant, which keeps counting
    /// regardless of wall-clock changes.
    /// </summary>
    private long? _idleSinceTicks;

    /// <param name="store">Registry the idle window watches (links, MCs, ghosts).</param>
    /// <param name="activity">Hub-internal RPC activity signal.</param>
    /// <param name="lifetime">Used to stop the host once the Hub decides to exit.</param>
    /// <param name="logger">Plain logging sink.</param>
    /// <param name="idleTimeout">Idle window length.</param>
    /// <param name="pollInterval">How often the clock is checked.</param>
    public IdleShutdownService(RegistryStore store, HubActivity activity, IHostApplicationLifetime lifetime,
        IIdeaLogger logger, TimeSpan idleTimeout, TimeSpan? pollInterval = null)
    {
        _store = store;
        _activity = activity;
        _lifetime = lifetime;
        _logger = logger;
        // For example, a 10-minute idle window gives 600000 ms. The same value also serves as the
        // ghost TTL below.
        _idleTimeoutMs = (long)idleTimeout.TotalMilliseconds;
        _pollInterval = pollInterval ?? TimeSpan.FromSeconds(5);
    }

    /// <summary>
    /// Polling loop: reaps unsubscribed ghosts, resets the idle anchor while the
    /// registry is busy, and asks the host to stop once the idle window has passed
    /// (after winning the shutdown race with any late registration).
    /// </summary>
    protected override async Task ExecuteAsync(CancellationToken stoppingToken)
    {
        // This seeds the anchor at start, so a Hub that never gets a participant still exits after
        // one idle window.
        _idleSinceTicks = Environment.TickCount64;
        using var timer = new PeriodicTimer(_pollInterval);
        try
        {
            while (await timer.WaitForNextTickAsync(stoppingToken))
            {
                // Ghosts registered by a Link/MC that never subscribes (it crashed
                // mid-bootstrap) would otherwise pin the Hub forever. Reaping inside
                // the poll also bounds that to one poll interval once the TTL passed.
                _store.ReapUnsubscribed(_idleTimeoutMs);

                if (_store.HasParticipants)
                {
                    _idleSinceTicks = null; // busy again — restart the idle clock on next idle spell
                    continue;
                }

                // The idle clock starts at the first poll that sees an empty registry, not at the
                // exact moment it emptied, so it can start up to one poll interval late.
                _idleSinceTicks ??= Environment.TickCount64;

                // A slow RPC can finish only after we would otherwise have exited.
                // Measuring idle duration from the last activity instant (not from when
                // the registry emptied) keeps the idle window intact.
                var idleSince = Math.Max(_idleSinceTicks.Value, _activity.LastTicks);
                // Storing the maximum keeps the anchor from moving backwards. For example, anchor
                // 1000 with last RPC at 4000 gives 4000.
                _idleSinceTicks = idleSince;
                if (Environment.TickCount64 - idleSince < _idleTimeoutMs)
                    continue;

                if (_store.TryBeginShutdown())
                {
                    _logger.LogInformation("Idle for {Idle}s — shutting down the BIM Link Hub.",
                        _idleTimeoutMs / 1000);
                    _lifetime.StopApplication();
                    return;
                }
                // A registration beat the shutdown decision, so the idle measurement is discarded.
                // The next empty poll starts a fresh window.
                _idleSinceTicks = null;
            }
        }
        catch (OperationCanceledException) { /* host is stopping for another reason */ }
    }
}
