using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Plugin;
using RobotPlugin.Services;

namespace RobotPlugin
{
	/// <summary>
	/// The Model Coordinator session of the Robot link, run inside Robot: it attaches to the given
	/// Model Coordinator (or starts one) and ends with Robot.
	/// </summary>
	internal static class RobotHubLink
	{
		public static void Run(IApplicationBIM app, Member1DResultsProvider member1DResults, HubProgressRelay progressRelay,
			string appName, string projectName, int hostPid, IPluginLogger logger, string preferredMcId, string mcArguments)
		{
			var dataService = new HubLinkDataService(app, SourceRole.Passive, progressRelay, HubLog.To(logger), member1DResults);
			HubLinkSession.Run(dataService, BuildOptions(appName, projectName, hostPid, preferredMcId, mcArguments), logger);
		}

		internal static HubLinkSessionOptions BuildOptions(string appName, string projectName, int hostPid, string preferredMcId, string mcArguments)
		{
			return new HubLinkSessionOptions
			{
				Topology = LinkTopology.ReverseWithMc,
				AppName = appName,
				ProjectName = projectName,
				HostPid = hostPid,
				McId = preferredMcId,
				McArguments = mcArguments,
				Policy = new LinkLifetimePolicy { WatchHostProcess = true },
			};
		}
	}
}
