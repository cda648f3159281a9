using CSiLink.Services;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Plugin;

namespace CSiLink;

/// <summary>
/// The plug-in side of the hosted link: runs the LinkClient session against the SAP2000 model
/// already open, until the Model Coordinator or the host ends it.
/// </summary>
internal static class CSiHubLink
{
	public static void Run(IApplicationBIM app, Member1DReactionProvider member1DResults,
		HubProgressRelay progressRelay, string appName, string projectName, int hostPid, IPluginLogger logger,
		string mcId)
	{
		var dataService = new HubLinkDataService(app, SourceRole.Passive, progressRelay, HubLog.To(logger), member1DResults);
		var options = new HubLinkSessionOptions
		{
			Topology = LinkTopology.ModelCoordinatorLaunches,
			AppName = appName,
			ProjectName = projectName,
			HostPid = hostPid,
			McId = mcId
		};

		HubLinkSession.Run(dataService, options, logger);
	}
}
