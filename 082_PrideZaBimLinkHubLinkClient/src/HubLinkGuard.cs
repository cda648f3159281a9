using System;
using System.Threading.Tasks;
using Grpc.Core;
using PrideZa.BimLinkHub.Contracts;

namespace PrideZa.BimLinkHub.LinkClient
{
    /// <summary>
    /// Pre-connect checks the host link client makes before opening a fresh link — opening a
    /// host twice is how an exchange gets started twice at once. The probe runs on a thread-pool
    /// thread, so it is safe to call from the host's UI thread.
    /// </summary>
    public static class HubLinkGuard
    {
        /// <summary>
        /// True when the HUB already hosts a link for the given host process.
        /// </summary>
        /// <remarks>
        /// Logs and answers false when the HUB cannot be reached — the link's own connect then
        /// reports the real cause, and a reconnect must not be blocked on a failed probe.
        /// </remarks>
        public static bool IsHostAlreadyLinked(int hostPid, string hostName, Action<string> log)
            => IsHostAlreadyLinked(HubChannel.Create, hostPid, hostName, log);

        internal static bool IsHostAlreadyLinked(Func<string, ChannelBase> channelFactory,
            int hostPid, string hostName, Action<string> log)
        {
            try
            {
                // The probe runs on the thread pool and is then waited on, so it does not resume
                // on the caller's context, which could deadlock a UI thread.
                return Task.Run(async () =>
                {
                    // No HUB or coordinator executable is passed: the probe only queries the HUB
                    // and launches nothing.
                    using var connector = new HubLinkConnector(channelFactory, null, null, log);
                    return await connector.IsHostAlreadyLinkedAsync(hostPid);
                }).GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                log?.Invoke($"could not ask the HUB whether this {hostName} is already linked: {ex.Message}");
                // False lets the normal connect go ahead, and that connect reports the real
                // failure.
                return false;
            }
        }
    }
}
