using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using PrideZa.BimApiLink.Persistence;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.BimLinkHub.WizardProtocol;
using PrideZa.Plugin;
using PrideZa.TeklaStructuresPlugin;
using Microsoft.Win32;
using Tekla.Structures.Model;
using Tekla.Structures.Model.Operations;

namespace PrideZa.TeklaStructures.Plugin
{
	/// <summary>
	/// Represents entry point of plugin.
	/// </summary>
	internal class Program
	{
		private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("TeklaStructures.Plugin");
		private static IDisposable ideaDiagnostics;
		private const string TeklaStructuresSetupey = @"SOFTWARE\Trimble\Tekla Structures\{0}\setup";
		private static string teklaVersion;
		private static string teklaInstalationDirectory;
		private static string pluginDirectory;
		private static readonly HashSet<string> unresolvedAssemblies = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

		const uint MB_ICONWARNING = 0x30;
		const uint MB_TOPMOST = 0x40000;
		const uint MB_SETFOREGROUND = 0x10000;

		[DllImport("user32.dll", CharSet = CharSet.Unicode)]
		static extern int MessageBoxW(IntPtr window, string text, string caption, uint type);

		private static void Main(string[] args)
		{
			// The handler is attached before diagnostics start, so it runs on every normal exit
			// and disposes the diagnostics created on the next line.
			AppDomain.CurrentDomain.ProcessExit += CurrentDomain_ProcessExit;
			ideaDiagnostics = IdeaDiagnostics.Init("TeklaStructures.Plugin.log", false, "<SENTRY_DSN>", true, "TeklaStructures.Plugin", "teklaPlugin");

			ideaLogger.LogEventInformation(new ApplicationStartedEvent());
			Tools.AttachDebugger("IDEA_BIM_MODE");

			// The directories have to be known before the resolver is attached, because the
			// resolver reads them on every request and would otherwise probe nothing.
			InitializeAssemblyResolution();
			AppDomain.CurrentDomain.AssemblyResolve += CurrentDomainAssemblyResolve;
			ideaLogger.LogDebug("Start TeklaStructures.Plugin");

			// Runs after resolution is set up, so the logged directories are the ones the resolver
			// uses.
			LogTeklaEnvironment();

			// Both calls below are separate methods so that no Tekla type is touched by Main
			// itself; a missing Tekla library then fails inside the try of TryLoadTeklaOpenApi
			// instead of before Main runs.
			if (!TryLoadTeklaOpenApi())
			{
				// The link cannot work without the Tekla Open API, tell the user, once, up front, and stop.
				return;
			}

			Run(args);
		}

		/// <summary>
		/// Loads the Tekla Open API the first time something needs it, and tells the user, right away, when it
		/// cannot be loaded.
		/// </summary>
		/// <returns><c>true</c> when the Tekla Open API is loaded, otherwise <c>false</c>.</returns>
		private static bool TryLoadTeklaOpenApi()
		{
			try
			{
				// The Tekla types have to be referenced inside their own little method, otherwise the JIT loads them already when Main starts.
				foreach (Assembly teklaAssembly in GetTeklaOpenApi())
				{
					ideaLogger.LogInformation($"Tekla Open API loaded: {teklaAssembly.FullName}, location '{teklaAssembly.Location}'");
				}

				return true;
			}
			catch (Exception ex) when (ex is FileNotFoundException || ex is FileLoadException || ex is BadImageFormatException || ex is TypeLoadException)
			{
				ideaLogger.LogWarning($"The Tekla Open API cannot be loaded, the link has to be integrated again", ex);
				ShowLinkBrokenMessage();
				return false;
			}
		}

		/// <summary>
		/// NoInlining keeps the typeof references in their own method, so a load failure surfaces
		/// when this method is compiled, inside the caller's try, and not earlier.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Assembly[] GetTeklaOpenApi()
		{
			return new[]{ typeof(Tekla.Structures.Model.Operations.Operation).Assembly, typeof(Tekla.Structures.Identifier).Assembly };
		}

		/// <summary>
		/// Connects a Tekla model to an PrideZa Model Coordinator, or runs the Checkbot workflow for a local project.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void Run(string[] args)
		{
			try
			{
				var pluginLogger = PluginLogger.GetPluginLogger("teklastrctures.bimapilink");
				var launchArguments = TeklaLaunchArguments.Parse(args);
				// An explicit pid from the arguments wins; without it the parent process is used,
				// and 0 means no Tekla parent was found.
				int teklaPid = launchArguments.TeklaPid ?? FindLaunchingTeklaPid();
				ideaLogger.LogInformation("Serving Tekla process {TeklaPid}.", teklaPid);

				WizardDecision decision;
				// A passed coordinator id takes precedence over the bare "MC" marker, so the
				// launcher is only shown when neither is present.
				if (launchArguments.ModelCoordinatorId != null)
				{
					// Launched by PrideZa itself - Checkbot already decided.
					decision = new WizardDecision { Destination = WizardDestination.ModelCoordinator, ModelCoordinatorId = launchArguments.ModelCoordinatorId };
				}
				else if (launchArguments.IsModelCoordinatorWorkflow)
				{
					// An MC project opened in Tekla without Checkbot - take the MC workflow, quietly.
					ideaLogger.LogInformation("No Model Coordinator to attach to - taking the MC workflow without the launcher.");
					decision = new WizardDecision { Destination = WizardDestination.NewModelCoordinator };
				}
				else
				{
					decision = AskTheLauncher(pluginLogger, teklaPid);
				}

				if (decision.Destination == WizardDestination.Cancel)
				{
					ideaLogger.LogInformation("The Checkbot launcher was cancelled - nothing to do.");
					return;
				}

				// Every destination other than LocalFile, ModelCoordinator and NewModelCoordinator
				// alike, goes through the hub link.
				if (decision.Destination != WizardDestination.LocalFile)
				{
					ideaLogger.LogDebug($"Taking the Model Coordinator workflow: {decision.Destination}.");
					PrideZaClient prideZaClient = PrideZaClient.WithFabricationByReference(pluginLogger);
					ideaLogger.LogDebug("PrideZaClient created.");
					// Tekla 2022 Open API issue workaround.
					if (SynchronizationContext.Current == null)
					{
						SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
					}

					var progressRelay = new HubProgressRelay();
					var dataService = prideZaClient.GetBimLink(progressRelay, new InMemoryProjectStorage(), BulkSelectionSource.WholeModel);
					// The preferred coordinator id is passed only for ModelCoordinator;
					// NewModelCoordinator always gets null even if an id was set.
					TeklaHubLink.Run(dataService, progressRelay, pluginLogger, teklaPid, decision.Destination == WizardDestination.ModelCoordinator ? decision.ModelCoordinatorId : null, decision.BuildTargetArguments());
				}
				else
				{
					var prideZaClient = new PrideZaClient(pluginLogger);
					ideaLogger.LogDebug("PrideZaClient created.");

					// Empty strings become null, so the directory is created only for a real path
					// and the client receives null rather than "".
					string projectPath = WizardHandOver.NullIfEmpty(decision.ProjectPath);
					string arguments = WizardHandOver.NullIfEmpty(decision.CreateArguments);
					if (projectPath != null)
					{
						Directory.CreateDirectory(projectPath);
					}

					ideaLogger.LogInformation("Checkbot workflow for project '{ProjectPath}' with arguments '{Arguments}'.", projectPath, arguments);
					// Blocks until the Checkbot workflow finishes, so the process does not exit
					// while it still runs.
					prideZaClient.Run(projectPath, arguments).Wait();
				}
			}
			catch (ApplicationException ex)
			{
				ideaLogger.LogWarning("Export to AlnoRix run failed with error ", ex);
				Console.WriteLine((ex.InnerException != null) ? ex.InnerException.Message : ex.Message);
				Operation.DisplayPrompt(ex.Message);
			}
			catch (Exception ex)
			{
				ideaLogger.LogError("Export to AlnoRix run failed with error ", ex);
				// An AggregateException, as thrown by Wait, is unwrapped so the user sees the
				// underlying message.
				var clearEx = ex.GetNonAggregatedException();
				Console.WriteLine(clearEx.Message);
				Operation.DisplayPrompt(clearEx.Message);
				throw;
			}

			ideaLogger.LogInformation("Run exitting.");
		}

		/// <summary>
		/// Asks the Checkbot launcher where the model goes, unless this Tekla is already linked to a Model Coordinator.
		/// </summary>
		private static WizardDecision AskTheLauncher(IPluginLogger pluginLogger, int teklaPid)
		{
			// When this Tekla is already linked, the launcher is never shown and the run ends as a
			// cancel.
			if (TeklaHubLink.IsHostAlreadyLinked(teklaPid, pluginLogger))
			{
				// One Tekla exports to one model coordinator - a second export when there already is one would be wrong.
				ideaLogger.LogInformation("This Tekla is already linked to a Model Coordinator - nothing to ask.");
				Operation.DisplayPrompt("This model is already connected to PrideZa Model Coordinator.");
				return new WizardDecision { Destination = WizardDestination.Cancel };
			}

			return WizardLauncher.Ask(new WizardQuestion
			{
				SourceApp = TeklaHubLink.GetHubAppName(),
				SourceFile = TeklaHubLink.GetOpenModelName(teklaPid),
				SourceModelPath = TeklaHubLink.GetOpenModelPath(),
				CanReachModelCoordinator = true,
			}, pluginLogger);
		}

		/// <summary>
		/// Finds the Tekla instance that started this process - the plugin MODEL is addressed to it.
		/// </summary>
		private static int FindLaunchingTeklaPid()
		{
			using (Process self = Process.GetCurrentProcess())
			using (Process parent = self.TryGetParentProcess())
			{
				// Any parent that is not TeklaStructures, or no parent, gives 0 rather than an
				// unrelated pid.
				return parent != null && string.Equals(parent.ProcessName, "TeklaStructures", StringComparison.OrdinalIgnoreCase) ? parent.Id : 0;
			}
		}

		/// <summary>
		/// Determines where the Tekla installation is, so that the Tekla Open API assemblies can be loaded the moment they are needed.
		/// The plugin is built for one Tekla version and its assemblies are loaded directly from the Tekla installation directory.
		/// For a Tekla version/plugin combination mismatch, the assemblies are loaded from the plugin directory instead.
		/// </summary>
		private static void InitializeAssemblyResolution()
		{
			teklaVersion = GetTeklaVersionFromExecutingAssembly();
			teklaInstalationDirectory = TryGetTeklaInstalationDirectory(teklaVersion);
			pluginDirectory = TryGetPluginDirectory();
		}

		private static Assembly CurrentDomainAssemblyResolve(object sender, ResolveEventArgs args)
		{
			var requestedAssemblyName = new AssemblyName(args.Name);

			// Tekla and Trimble assemblies prefer the installation directory, everything else
			// prefers the plugin directory; each falls back to the other directory.
			Assembly assembly = IsTeklaAssembly(requestedAssemblyName)
				? TryLoadAssemblyFrom(teklaInstalationDirectory, requestedAssemblyName, "the Tekla installation directory") ??
					TryLoadAssemblyFrom(pluginDirectory, requestedAssemblyName, "the plugin directory")
				: TryLoadAssemblyFrom(pluginDirectory, requestedAssemblyName, "the plugin directory") ??
					TryLoadAssemblyFrom(teklaInstalationDirectory, requestedAssemblyName, "the Tekla installation directory");

			// Returning null lets the runtime report the load failure normally.
			if (assembly == null && !IsRoutinelyMissing(requestedAssemblyName))
			{
				// Logged only once per assembly so that a broken application cannot spam the log with every request.
				lock (unresolvedAssemblies)
				{
					if (unresolvedAssemblies.Add(requestedAssemblyName.Name))
					{
						ideaLogger.LogDebug($"Assembly {args.Name} was not resolved, neither the Tekla installation directory '{teklaInstalationDirectory}' nor the plugin directory '{pluginDirectory}' contains it");
					}
				}
			}

			return assembly;
		}

		private static bool IsTeklaAssembly(AssemblyName assemblyName)
		{
			return assemblyName.Name.StartsWith("Tekla.", StringComparison.OrdinalIgnoreCase) ||
				assemblyName.Name.StartsWith("Trimble.", StringComparison.OrdinalIgnoreCase);
		}

		private static bool IsRoutinelyMissing(AssemblyName assemblyName)
		{
			// These are looked for all the time when resources, XML serializers and designer stuff is used, most of the requests are not really for an
			// assembly, the resolver was simply the last chance to find out that there is nothing to find.
			return assemblyName.Name.EndsWith(".resources", StringComparison.OrdinalIgnoreCase) ||
				assemblyName.Name.EndsWith(".XmlSerializers", StringComparison.OrdinalIgnoreCase) ||
				assemblyName.Name.Equals("Microsoft.GeneratedCode", StringComparison.OrdinalIgnoreCase);
		}

		private static Assembly TryLoadAssemblyFrom(string directory, AssemblyName assemblyName, string directoryDescription)
		{
			if (string.IsNullOrEmpty(directory))
			{
				return null;
			}

			try
			{
				// Satellite assemblies with a culture live in a culture-named subfolder, for
				// example "de\X.resources.dll".
				string assemblyPath = assemblyName.CultureName == null || assemblyName.CultureName == ""
					? Path.Combine(directory, assemblyName.Name + ".dll")
					: Path.Combine(directory, assemblyName.CultureName, assemblyName.Name + ".dll");

				// Checked first so a plain absence does not raise and log an exception.
				if (!File.Exists(assemblyPath))
				{
					return null;
				}

				Assembly assembly = Assembly.LoadFrom(assemblyPath);
				ideaLogger.LogDebug($"Assembly {assemblyName.Name} {assemblyName.Version} resolved from {directoryDescription} as {assembly.GetName().Version}: {assemblyPath}");

				return assembly;
			}
			catch (Exception ex)
			{
				ideaLogger.LogDebug($"Assembly {assemblyName.Name} not resolved from {directoryDescription} '{directory}' due to  {ex.Message}", ex);
				return null;
			}
		}

		private static string TryGetPluginDirectory()
		{
			try
			{
				return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			}
			catch (Exception ex)
			{
				ideaLogger.LogDebug("The plugin directory was not determined due to  " + ex.Message, ex);
				return null;
			}
		}

		private static void CurrentDomain_ProcessExit(object sender, EventArgs e)
		{
			// Detached first so no assembly request during shutdown logs through diagnostics that
			// are being disposed.
			AppDomain.CurrentDomain.AssemblyResolve -= CurrentDomainAssemblyResolve;
			ideaLogger.LogEventInformation(new ApplicationExitedEvent(0));
			ideaDiagnostics.Dispose();
			ideaDiagnostics = null;
		}

		private static string GetTeklaVersionFromExecutingAssembly()
		{
			string executingAssemblyName = Assembly.GetExecutingAssembly().GetName().Name;
			// The version comes from the assembly name, for example "TeklaStructures.Plugin2022"
			// gives "2022.0"; a name without four digits after "Plugin" gives null and disables
			// the installation directory.
			Match match = Regex.Match(executingAssemblyName, @"Plugin(\d{4})");
			if (match.Success)
			{
				string version = match.Groups[1].Value + ".0";
				ideaLogger.LogDebug($"Detected Tekla version from assembly name '{executingAssemblyName}': {version}");
				return version;
			}

			ideaLogger.LogWarning($"Could not detect Tekla version from assembly name '{executingAssemblyName}', the Tekla installation directory will not be used to resolve assemblies");
			return null;
		}

		private static string TryGetTeklaInstalationDirectory(string version)
		{
			if (version == null)
			{
				return null;
			}

			try
			{
				return GetTeklaInstalationDirectory(version);
			}
			catch (Exception ex)
			{
				ideaLogger.LogDebug($"Tekla {version} installation directory was not found due to  {ex.Message}", ex);
				return null;
			}
		}

		private static void LogTeklaEnvironment()
		{
			ideaLogger.LogInformation($"Plugin is built for Tekla {teklaVersion ?? "<unknown>"}, its installation directory is '{teklaInstalationDirectory ?? "<not found>"}', the plugin directory is '{pluginDirectory}'");

			try
			{
				// Tekla starts the plugin, the parent process identifies the Tekla version that started it.
				using (Process self = Process.GetCurrentProcess())
				using (Process parent = self.TryGetParentProcess())
				{
					if (parent == null)
					{
						return;
					}

					// MainModule can throw for a process of another bitness or with no access; the
					// catch below covers that.
					string parentPath = parent.MainModule?.FileName;
					string parentVersion = parentPath == null ? "unknown" : FileVersionInfo.GetVersionInfo(parentPath).FileVersion;
					ideaLogger.LogInformation($"Started by process {parent.ProcessName} (id {parent.Id}), '{parentPath}', version {parentVersion}");
				}
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("Information about the parent process is not available due to  " + ex.Message, ex);
			}
		}

		private static string GetTeklaInstalationDirectory(string version)
		{
			ideaLogger.LogDebug("Find Tekla installation directory  " + version);
			string keyName = string.Empty;
			keyName = string.Format(TeklaStructuresSetupey, version);

			ideaLogger.LogDebug("Finding setup by key name " + keyName);
			// The 64-bit view is opened explicitly so the key is read from the same place whatever
			// the bitness of this process.
			using (RegistryKey localSettings = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
			using (RegistryKey unitKey = localSettings.OpenSubKey(keyName, false))
			{
				if (unitKey == null)
				{
					ideaLogger.LogDebug("Registry key 'HKEY_LOCAL_MACHINE\\" + keyName + "' doesn't exists");
					throw new InvalidOperationException("Registry key 'HKEY_LOCAL_MACHINE\\" + keyName + "' doesn't exists");
				}

				ideaLogger.LogDebug($"Found key {unitKey.Name}");
				// A missing MainDir value yields an empty string, so the combined path becomes
				// relative and normally fails the existence check.
				object val = unitKey.GetValue("MainDir", string.Empty);
				ideaLogger.LogDebug($"Found environment directory  {val}");

				// For version "2022.0" this gives "<MainDir>\2022.0\bin".
				string environmentDirectory1 = Path.Combine(val.ToString(), string.Format(@"{0}\bin", version.Replace("Partner ", string.Empty)));

				if (Directory.Exists(environmentDirectory1))
				{
					ideaLogger.LogDebug($"Tekla environment directory found at '{environmentDirectory1}'");
					return environmentDirectory1;
				}
			}

			// An existing key without a matching bin folder gives null instead of an exception;
			// both end as null in TryGetTeklaInstalationDirectory.
			return null;
		}

		/// <summary>
		/// Tells the user that the link is broken and has to be integrated again.
		/// </summary>
		private static void ShowLinkBrokenMessage()
		{
			string teklaName = TeklaHubLink.GetHubAppName();
			// Shown with no owner window, and topmost and foreground flags, so the warning is not
			// hidden behind Tekla.
			MessageBoxW(IntPtr.Zero,
				$"PrideZa cannot load the {teklaName} libraries, so the PrideZa link cannot start.\n\n" +
					$"Open PrideZa, choose BIM links and integrate {teklaName} again.",
				"PrideZa", MB_ICONWARNING | MB_TOPMOST | MB_SETFOREGROUND);
		}
	}
}
