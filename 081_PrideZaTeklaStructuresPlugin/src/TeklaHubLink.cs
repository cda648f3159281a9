using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Plugin;
using PrideZa.TeklaStructuresPlugin;
using Tekla.Structures.Model;

namespace PrideZa.TeklaStructures.Plugin
{
	/// <summary>
	/// Registers this Tekla as a host with PrideZa Model Coordinator.
	/// </summary>
	internal static class TeklaHubLink
	{
		/// <summary>
		/// Whether this Tekla is already registered as a Model Coordinator host — one Tekla exports to one Model Coordinator.
		/// </summary>
		public static bool IsHostAlreadyLinked(int hostPid, IPluginLogger logger)
		{
			return HubLinkGuard.IsHostAlreadyLinked(hostPid, "Tekla", HubLog.To(logger));
		}

		/// <summary>
		/// The application name as the hub shows it — also filled into a Tekla Checkbot form that was started from Tekla.
		/// </summary>
		public static string GetHubAppName()
		{
			return GetTeklaAppName();
		}

		/// <summary>
		/// The Tekla model name, for a Checkbot form that was started from Tekla.
		/// </summary>
		public static string GetOpenModelName(int teklaPid)
		{
			return GetTeklaWindowTitle(teklaPid);
		}

		/// <summary>
		/// The full model path, for a Checkbot form that was started from Tekla — empty when there is no open model.
		/// </summary>
		public static string GetOpenModelPath()
		{
			try
			{
				ModelInfo info = new Model().GetInfo();
				// Both parts are needed; if either is empty, "" is returned rather than a partial
				// path.
				return string.IsNullOrEmpty(info.ModelPath) || string.IsNullOrEmpty(info.ModelName)
					? ""
					: Path.Combine(info.ModelPath, info.ModelName);
			}
			catch
			{
				return "";
			}
		}

		public static void Run(IApplicationBIM app, HubProgressRelay progressRelay, IPluginLogger logger, int teklaPid, string preferredMcId = null, string mcArguments = null)
		{
			IModelSource modelSource = new HubLinkDataService(app, SourceRole.Host, progressRelay, HubLog.To(logger));
			HubLinkSessionOptions options = BuildOptions(GetTeklaAppName(), GetModelName(), teklaPid, preferredMcId, mcArguments);
			HubLinkSession.Run(modelSource, options, logger);
		}

		private static string GetTeklaAppName()
		{
			string executingAssemblyName = Assembly.GetExecutingAssembly().GetName().Name ?? string.Empty;
			Match match = Regex.Match(executingAssemblyName, @"Plugin(\d{4})");
			// For "...Plugin2022" this gives "Tekla Structures 2022"; without a match only "Tekla
			// Structures".
			return match.Success ? "Tekla Structures " + match.Groups[1].Value : "Tekla Structures";
		}

		private static string GetModelName()
		{
			try
			{
				string modelPath = new Model().GetInfo().ModelPath;
				// The trailing separator is trimmed first, otherwise GetFileName would return ""
				// for a path ending in a backslash.
				return string.IsNullOrEmpty(modelPath) ? "" : Path.GetFileName(modelPath.TrimEnd('\\'));
			}
			catch
			{
				return "";
			}
		}

		/// <summary>
		/// The opened model name — Tekla puts it in the window title, and it is the model name as the user sees it;
		/// <see cref="GetModelName"/> is the model folder name, which is usually the same, but not always.
		/// </summary>
		private static string GetTeklaWindowTitle(int teklaPid)
		{
			// 0 is what FindLaunchingTeklaPid returns when no Tekla parent was found, so no
			// process lookup is tried.
			if (teklaPid <= 0)
			{
				return "";
			}

			try
			{
				using (Process process = Process.GetProcessById(teklaPid))
				{
					// GetProcessById throws when the process has exited; the catch turns that into
					// "".
					return process.MainWindowTitle?.Trim() ?? "";
				}
			}
			catch
			{
				return "";
			}
		}

		internal static HubLinkSessionOptions BuildOptions(string appName, string projectName, int teklaPid, string preferredMcId, string mcArguments)
		{
			// WatchHostProcess ties the link's lifetime to the Tekla process given by HostPid.
			return new HubLinkSessionOptions
			{
				Topology = LinkTopology.ReverseWithMc,
				AppName = appName,
				ProjectName = projectName,
				HostPid = teklaPid,
				McId = preferredMcId,
				McArguments = mcArguments,
				Policy = new LinkLifetimePolicy { WatchHostProcess = true },
			};
		}
	}

	/// <summary>
	/// The arguments passed when starting the plugin.
	/// A Model Coordinator workflow is "MC &lt;pid&gt; &lt;mcId&gt;"; for any other run the pid is taken from the parent process.
	/// </summary>
	internal sealed class TeklaLaunchArguments
	{
		private TeklaLaunchArguments(int? teklaPid, string modelCoordinatorId, bool isModelCoordinatorWorkflow)
		{
			TeklaPid = teklaPid;
			ModelCoordinatorId = modelCoordinatorId;
			IsModelCoordinatorWorkflow = isModelCoordinatorWorkflow;
		}

		/// <summary>
		/// The pid of the Tekla instance that started the plugin, null when it was not passed — then the parent process decides.
		/// </summary>
		public int? TeklaPid { get; }

		/// <summary>
		/// The mc id passed in the Model Coordinator workflow - the MODEL is addressed to that MC.
		/// </summary>
		public string ModelCoordinatorId { get; }

		/// <summary>
		/// Whether this is the MC workflow - "MC" is the direction marker put first: "MC &lt;pid&gt; &lt;mcId&gt;".
		/// </summary>
		public bool IsModelCoordinatorWorkflow { get; }

		public static TeklaLaunchArguments Parse(string[] args)
		{
			// The marker must be exactly "MC" and first; the comparison is case sensitive.
			bool isModelCoordinatorWorkflow = args.Length != 0 && args[0] == "MC";
			// A pid that is not an integer throws FormatException, which Run catches, reports and
			// rethrows.
			int? teklaPid = isModelCoordinatorWorkflow && args.Length > 1
				? (int?)int.Parse(args[1], CultureInfo.InvariantCulture)
				: null;
			// With "MC" and a pid but no third argument the id stays null, which Run treats as the
			// new-coordinator workflow.
			string modelCoordinatorId = isModelCoordinatorWorkflow && args.Length > 2 ? args[2] : null;
			return new TeklaLaunchArguments(teklaPid, modelCoordinatorId, isModelCoordinatorWorkflow);
		}
	}
}
