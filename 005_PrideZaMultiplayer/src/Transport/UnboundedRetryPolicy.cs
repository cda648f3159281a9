using System;
using Microsoft.AspNetCore.SignalR.Client;

namespace PrideZa.Multiplayer.Transport;

/// <summary>
/// Unbounded reconnect policy for the multiplayer SignalR connection: never gives up — retries immediately once, then keeps reconnecting on the
/// <see cref="ReconnectBackoff"/> ladder (2/5/10/30s). Used by <see cref="SignalRSyncTransport"/>.
/// </summary>
internal sealed class UnboundedRetryPolicy : IRetryPolicy
{
    /// <summary>
    /// First retry is immediate; retry n (n &gt;= 1) uses ladder index n - 1, e.g. counts 1, 2, 3,
    /// 4, 5 give 2, 5, 10, 30, 30 seconds.
    /// </summary>
    public TimeSpan? NextRetryDelay(RetryContext retryContext)
        => retryContext.PreviousRetryCount == 0
            ? TimeSpan.Zero
            : ReconnectBackoff.Delay(retryContext.PreviousRetryCount - 1);
}
