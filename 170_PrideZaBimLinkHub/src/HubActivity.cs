namespace PrideZa.BimLinkHub;

/// <summary>
/// Activity tracker that <c>HubActivityInterceptor</c> updates on every RPC.
/// Read by <c>IdleShutdownService</c>.
/// </summary>
internal sealed class HubActivity
{
    /// <summary>
    /// Starts at construction, so a Hub that never receives a call still gets a full idle period.
    /// </summary>
    private long _lastTicks = Environment.TickCount64;

    /// <summary><see cref="Environment.TickCount64"/> value (milliseconds) of the last RPC activity observed by <see cref="HubActivityInterceptor"/>.</summary>
    public long LastTicks => Interlocked.Read(ref _lastTicks);

    /// <summary>Records RPC activity. Called from every <c>HubActivityInterceptor</c> handler.</summary>
    public void Mark() => Interlocked.Exchange(ref _lastTicks, Environment.TickCount64);
}
