/*
 * Runs one hub link session for an application that is already loaded. It wraps the application in
 * a HubLinkDataService in the passive source role, with progress relay, logging and 1D member
 * results. It then runs the session with options that identify the app, the project, the host
 * process and the mcId.
 */
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Plugin;
using AldeVex.Services;

namespace AldeVex;

/// <summary>
/// The plug-in side of the hosted link: runs the LinkClient session against the STAAD.Pro
/// application already in memory.
/// </summary>
internal static class StaadProHubLink
{
	public static void Run(IApplicationBIM app, Member1DResultsProvider member1DResults,
		HubProgressRelay progressRelay, string appName, string projectName, int hostPid, IPluginLogger logger,
		string mcId)
	{
		HubLinkDataService dataService = new HubLinkDataService(app, SourceRole.Passive, progressRelay,
			HubLog.To(logger), member1DResults);
		HubLinkSessionOptions options = BuildOptions(appName, projectName, hostPid, mcId);

		HubLinkSession.Run(dataService, options, logger);
	}

	/// <summary>
	/// Builds only a plain options object and starts nothing. The topology is always
	/// ModelCoordinatorLaunches.
	/// </summary>
	internal static HubLinkSessionOptions BuildOptions(string appName, string projectName, int hostPid, string mcId)
	{
		return new HubLinkSessionOptions
		{
			Topology = LinkTopology.ModelCoordinatorLaunches,
			AppName = appName,
			ProjectName = projectName,
			HostPid = hostPid,
			McId = mcId
		};
	}
}
