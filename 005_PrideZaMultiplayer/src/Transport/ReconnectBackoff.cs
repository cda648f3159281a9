using System;

namespace PrideZa.Multiplayer.Transport;

/// <summary>
/// Reconnect backoff schedule: 2/5/10/30 seconds between attempts, capped at the last entry.
/// </summary>
public static class ReconnectBackoff
{
    /// <summary>Backoff (seconds) between reconnect attempts #1.., capped at the last entry.</summary>
    private static readonly TimeSpan[] Schedule =
    {
        TimeSpan.FromSeconds(2), TimeSpan.FromSeconds(5), TimeSpan.FromSeconds(10), TimeSpan.FromSeconds(30),
    };

    /// <summary>
    /// Negative attempts clamp to the first entry, large ones to the last: attempt 0 -&gt; 2s, 3
    /// -&gt; 30s, 100 -&gt; 30s.
    /// </summary>
    public static TimeSpan Delay(long attempt) => Schedule[Math.Min(Math.Max(attempt, 0), Schedule.Length - 1)];
}
