using System.Diagnostics;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Plugin;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin
{
	/// <summary>
	/// Advance Steel as the hub and the Checkbot launcher name it.
	/// </summary>
	public static class AdvanceSteelApplication
	{
		/// <summary>The source application's name (the link's own, <see cref="AsCadBimLink"/>'s application name).</summary>
		public const string HubAppName = "Advance Steel";
	}

	/// <summary>
	/// The Model Coordinator session of the Advance Steel link, run inside Advance Steel: it serves the
	/// drawing's export as the host of the link, attaches to the given Model Coordinator (or starts one)
	/// and ends with Advance Steel.
	/// </summary>
	internal static class AdvanceSteelHubLink
	{
		/// <summary>Blocks until the session ends.</summary>
		public static void Run(IApplicationBIM app, HubProgressRelay progressRelay, string appName, string projectName,
			IPluginLogger logger, string preferredMcId, string mcArguments)
		{
			var dataService = new HubLinkDataService(app, SourceRole.Host, progressRelay, HubLog.To(logger));
			HubLinkSession.Run(dataService, new HubLinkSessionOptions
			{
				Topology = LinkTopology.ReverseWithMc,
				AppName = appName,
				ProjectName = projectName,
				HostPid = Process.GetCurrentProcess().Id,
				McId = preferredMcId,
				McArguments = mcArguments,
				Policy = new LinkLifetimePolicy { WatchHostProcess = true },
			}, logger);
		}
	}
}
