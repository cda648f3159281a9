using CefSharp;
using CefSharp.WinForms;
using Elteza.PE.Checkbot.Plugin;
using Elteza.PE.Checkbot.Plugin.Models;
using PrideZa.CheckbotPlugin.Models;
using PrideZa.CheckbotPlugin.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace PrideZa.CymeVik
{
	public class PluginMain : PrideZa.CheckbotPlugin.IPlugin
	{
		private const string NetLogPathVariable = "IDEA_CEF_NET_LOG_PATH";
		private const string ReplayedEltezaPackageVersion = "1.0.0+7a123710cd0810b52549e79cf8711219bd1e2881";

		public PrideZa.CheckbotPlugin.Models.PluginInfo PluginInfo =>
			new("CymeVik", "Cymevik", "Elteza", GetCymeVikVersion());

		[STAThread]
		public void Entrypoint(IServiceProvider serviceProvider)
		{
			var appDataLocalPath = Path.Combine(
				Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
				"CefSharp");
			var netLogPath = Environment.GetEnvironmentVariable(NetLogPathVariable);
			var netLogEnabled = !string.IsNullOrEmpty(netLogPath);

			var cefSettings = new CefSettings
			{
				CachePath = Path.Combine(appDataLocalPath, "Cache"),
				PersistSessionCookies = true,
				LogSeverity = netLogEnabled ? LogSeverity.Info : LogSeverity.Error,
				LogFile = Path.Combine(appDataLocalPath, "cef_debug.log"),
				BrowserSubprocessPath = Path.Combine(
					Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) ?? "",
					"runtimes\\win-x64\\native\\CefSharp.BrowserSubprocess.exe")
			};

			// Any non-empty value of the variable turns on the network log and also raises the log
			// level to Info.
			if (netLogEnabled)
			{
				cefSettings.CefCommandLineArgs.Add("log-net-log", netLogPath!);
				cefSettings.CefCommandLineArgs.Add("net-log-capture-mode", "Default");
			}

			Directory.CreateDirectory(appDataLocalPath);
			// Cef.Initialize runs before either path below, so both share these settings.
			Cef.Initialize(cefSettings, true);
			IServiceProvider interceptingServiceProvider = new InterceptingServiceProvider(serviceProvider);
			// Either path receives the intercepting provider, so model exports are rewritten to
			// format version 2.0.0 whichever path runs.
			if (!TryRunWithoutEltezaLog(interceptingServiceProvider))
			{
				IEltezaCheckbotClient eltezaCheckbotClient = new EltezaCheckbotClient();
				eltezaCheckbotClient.EntryPoint(interceptingServiceProvider);
			}
		}

		private static bool TryRunWithoutEltezaLog(IServiceProvider serviceProvider)
		{
			Assembly eltezaAssembly = typeof(EltezaCheckbotClient).Assembly;
			string? informationalVersion = eltezaAssembly
				.GetCustomAttribute<AssemblyInformationalVersionAttribute>()
				?.InformationalVersion;
			// Reflection below targets non-public types and constructors; only this exact
			// informational version is trusted to have them, so any other build goes straight to
			// the public client.
			if (informationalVersion != ReplayedEltezaPackageVersion)
			{
				return false;
			}

			Type? pluginType = eltezaAssembly.GetType("Elteza.PE.Checkbot.Plugin.Plugin");
			Type? browserFormType = eltezaAssembly.GetType("Elteza.PE.Checkbot.Plugin.BrowserForm");
			ConstructorInfo? pluginConstructor = pluginType?.GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				new[] { typeof(PluginConfig), typeof(IServiceProvider) });
			ConstructorInfo? browserFormConstructor = pluginType is null
				? null
				: browserFormType?.GetConstructor(
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					new[] { pluginType });
			MethodInfo? cefCommonInitMethod = eltezaAssembly
				.GetType("Elteza.PE.Checkbot.Plugin.Program")?
				.GetMethod("CefCommonInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);

			// If any member is missing, nothing has run yet, so the caller can still fall back to
			// the public client without side effects.
			if (pluginConstructor is null || browserFormConstructor is null || cefCommonInitMethod is null)
			{
				return false;
			}

			var pluginConfig = new PluginConfig
			{
				Debug = false,
				RanFromCheckbot = true
			};
			// DoNotWrapExceptions lets failures inside the plugin surface as their own exception
			// type rather than a TargetInvocationException.
			object plugin = pluginConstructor.Invoke(
				BindingFlags.DoNotWrapExceptions,
				null,
				new object[] { pluginConfig, serviceProvider },
				null);
			// The plugin object is built before CefCommonInit is called.
			cefCommonInitMethod.Invoke(null, BindingFlags.DoNotWrapExceptions, null, null, null);

			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
#if !NETFRAMEWORK
			// .NET Framework's Windows Forms (and mono's) has no DPI mode call; it takes the mode from the app's config.
			Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
			// Blocks on the form's message loop; true is returned only after the form closes.
			Application.Run((Form)browserFormConstructor.Invoke(
				BindingFlags.DoNotWrapExceptions,
				null,
				new object[] { plugin },
				null));
			return true;
		}

		private static string GetCymeVikVersion()
		{
			// Reports the partner assembly's version, or "0.0.0" when it has none.
			return typeof(EltezaCheckbotClient).Assembly.GetName().Version?.ToString() ?? "0.0.0";
		}

		private sealed class InterceptingServiceProvider : IServiceProvider
		{
			private readonly IServiceProvider _serviceProvider;

			public InterceptingServiceProvider(IServiceProvider serviceProvider)
			{
				_serviceProvider = serviceProvider;
			}

			public object? GetService(Type serviceType)
			{
				// Only IProjectService is wrapped; every other request goes straight to the host
				// provider. A missing project service throws instead of returning null.
				if (serviceType == typeof(IProjectService))
				{
					return new InterceptingProjectService(
						(IProjectService?)_serviceProvider.GetService(serviceType)
						?? throw new ArgumentException("Service is not available", nameof(serviceType)));
				}

				return _serviceProvider.GetService(serviceType);
			}
		}

		private sealed class InterceptingProjectService : IProjectService
		{
			private readonly IProjectService _projectService;

			public InterceptingProjectService(IProjectService projectService)
			{
				_projectService = projectService;
			}

			public System.Threading.Tasks.Task<ProjectInfo> GetInfo()
			{
				return _projectService.GetInfo();
			}

			public TextReader GetModel(ModelExportOptions options)
			{
				// Callers cannot change the export format: Version is always replaced, and only
				// the cross-section and results flags are kept.
				return _projectService.GetModel(new ModelExportOptions
				{
					AllCrossSectionsAsGeneral = options.AllCrossSectionsAsGeneral,
					Version = "2.0.0",
					WithResults = options.WithResults
				});
			}

			public TextReader GetObjects(IEnumerable<ModelObject> objects, ModelExportOptions options)
			{
				return _projectService.GetObjects(objects, new ModelExportOptions
				{
					AllCrossSectionsAsGeneral = options.AllCrossSectionsAsGeneral,
					Version = "2.0.0",
					WithResults = options.WithResults
				});
			}

			public System.Threading.Tasks.Task<IReadOnlyCollection<ModelObject>> ListObjects()
			{
				return _projectService.ListObjects();
			}
		}
	}
}
