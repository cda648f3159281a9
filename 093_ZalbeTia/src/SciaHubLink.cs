/*
 * Starts and guards the hub link session for Scia. IsHostAlreadyLinked checks the host process id
 * under the app name "SCIA", and Run wraps SciaApplication in SciaLinkDataService, then runs
 * HubLinkSession with the options from BuildOptions.
 */
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Plugin;

namespace ZalbeTia
{
    internal static class SciaHubLink
    {
        public static bool IsHostAlreadyLinked(int hostPid, IPluginLogger? logger)
            => HubLinkGuard.IsHostAlreadyLinked(hostPid, "SCIA", HubLog.To(logger));

        public static void Run(
            SciaApplication app,
            HubProgressRelay progressRelay,
            int hostPid,
            string? projectName,
            IPluginLogger? logger,
            string? preferredMcId,
            string? mcArguments)
            => HubLinkSession.Run(
                new SciaLinkDataService(app, progressRelay, log: HubLog.To(logger)),
                BuildOptions(hostPid, projectName, preferredMcId, mcArguments),
                logger);

        /// <summary>
        /// Topology is fixed to LinkAware, while the project name, model coordinator id and
        /// arguments are passed through and may be null.
        /// </summary>
        internal static HubLinkSessionOptions BuildOptions(int hostPid, string? projectName, string? preferredMcId, string? mcArguments)
            => new()
            {
                Topology = LinkTopology.LinkAware,
                AppName = "SCIA",
                ProjectName = projectName,
                HostPid = hostPid,
                McId = preferredMcId,
                McArguments = mcArguments,
                // The session is tied to the host process and to the model coordinator.
                Policy = new LinkLifetimePolicy { WatchHostProcess = true, EndWithModelCoordinator = true }
            };
    }
}
