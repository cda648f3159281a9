/*
 * Sets up the installer application. The constructor starts diagnostics, hooks the UI-dispatcher
 * and AppDomain unhandled-exception handlers, and logs a start event. OnStartup merges the shared
 * resource dictionaries, chooses brand settings from the Brand app setting, and then merges that
 * brand's window style. The chosen settings stay in the static CurrentSettings for windows to read
 * after startup. OnExit and the background-thread handler share the diagnostics handle.
 */
using GALVENO.Common.Reflection;
using GALVENO.UI.Common;
using SyneLin.Common;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.UserEvents;
using System;
using System.Configuration;
using System.Reflection;
using System.Resources;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace SyneLin.LinkInstaller
{
	/// <summary>
	/// Interaction logic for App.xaml
	/// </summary>
	public partial class App : Application
	{
        /// <summary>
        /// Handle returned by IdeaDiagnostics.Init; disposing it ends diagnostics, and the field is
        /// cleared once disposed so the other path skips it.
        /// </summary>
        private IDisposable ideaDiagnostics = null;
		private IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("linkinstaller.app");

		public App()
		{
			// Started before the exception handlers are attached and before the start event is
			// logged, so both report through initialised diagnostics.
			this.ideaDiagnostics = PrideZa.Diagnostics.IdeaDiagnostics.Init("IdeaLinkInstaller.log", false, "<SENTRY_DSN>", anonymize: true, "Idea Link Installer", "bim.linkinstaller");
            this.DispatcherUnhandledException += OnDispatcherUnhandledException;
            AppDomain.CurrentDomain.UnhandledException += OnDomainUnhandledException;

			ideaLogger.LogEventInformation(new ApplicationStartedEvent());
        }

        private void OnDispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            this.ideaLogger.LogError("Unhandled exception on UI dispatcher", e.Exception);
            // Marking the exception handled stops WPF from ending the process itself; Shutdown(1)
            // then closes the app normally, so OnExit still runs and logs exit code 1.
            e.Handled = true;
            this.Shutdown(1);
        }

        private void OnDomainUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            if (e.ExceptionObject is Exception ex)
            {
                this.ideaLogger.LogError("Unhandled exception on background thread (IsTerminating={IsTerminating})", ex, e.IsTerminating);
            }
            else
            {
                this.ideaLogger.LogError("Unhandled non-exception object on background thread: {ExceptionObject}", e.ExceptionObject?.ToString());
            }

            // Takes the handle and clears the field before disposing, so a later OnExit sees null
            // and skips a second Dispose.
            var diagnostics = this.ideaDiagnostics;
            this.ideaDiagnostics = null;
            diagnostics?.Dispose();
        }

		private const string BrandKey = "Brand";
		internal const string BrandWelvidex = "Welvidex";
		internal static MyAppSettings CurrentSettings { get; private set; }

		protected override void OnStartup(StartupEventArgs e)
		{
			base.OnStartup(e);

			Current.Resources.MergedDictionaries.Add(new ResourceDictionary()
			{
				Source = new Uri("CI.CommonUI;component/CommonUIDictionary.xaml", UriKind.Relative)
			});
			Current.Resources.MergedDictionaries.Add(new ResourceDictionary()
			{
				Source = new Uri("SyneLin.WsBase;component/Controls/Ws/StyleCommon.xaml", UriKind.Relative)
			});
			// Must run before the next dictionary is added, because it reads
			// CurrentSettings.WindowStyle, which is unset until now.
			InitializeAppSettings();

			// Added after the shared dictionaries so its resources win on key clashes, since later
			// merged dictionaries take precedence.
			Current.Resources.MergedDictionaries.Add(new ResourceDictionary
			{
				Source = new Uri(CurrentSettings.WindowStyle, uriKind: UriKind.Relative)
			});

            WindowThemeHelper.ApplyPrimaryApplicationTheme(Current);
        }

		protected override void OnExit(ExitEventArgs e)
		{
			ideaLogger.LogEventInformation(new ApplicationExitedEvent(e.ApplicationExitCode));
			base.OnExit(e);
            // Disposed after base.OnExit so the exit event is logged first.
            this.ideaDiagnostics?.Dispose();
            this.ideaDiagnostics = null;
        }

        private static Assembly GetModule(string assemblyString)
        {
            return ReflectionTools.LoadAssemblyFromPath(assemblyString);
        }

        internal class MyAppSettings
		{
			public string Brand { get; set; }
			public string WindowStyle { get; set; }
			public string WindowTitle { get; set; }
			public System.Windows.Media.ImageSource WindowIcon { get; set; }
			public System.Windows.Media.ImageSource MenuFileImage { get; set; }
		}

		/// <summary>
		/// Returns defaultValue when the key is missing or the configuration cannot be read.
		/// </summary>
		private static string GetAppSettings(string key, string defaultValue)
		{
			try
			{
				return ConfigurationManager.AppSettings[key] ?? defaultValue;
			}
			catch (ConfigurationErrorsException)
			{
				return defaultValue;
			}
		}

		private static void SetBrand(object controller)
		{
			Lazy<IWindowProperties> windowPropertiesLazy = new(() => controller as IWindowProperties);
            if (!string.IsNullOrEmpty(CurrentSettings.WindowTitle))
			{
                windowPropertiesLazy.Value.MainTitlePostfix = CurrentSettings.WindowTitle;
			}
			if (CurrentSettings.MenuFileImage is not null)
			{
                windowPropertiesLazy.Value.MenuFileImage = CurrentSettings.MenuFileImage;
			}
		}

		private static void InitializeAppSettings()
		{

			// Ordinal, case-sensitive match, so only the exact value "Welvidex" selects the partner
			// brand.
			if (GetAppSettings(BrandKey, string.Empty) == BrandWelvidex)
			{
				// For example, a Brand value of Welvidex loads the partner assembly and reads the
				// title from its resources; any other value, or no key, falls through to defaults
				// without a menu image.
				Assembly o = GetModule("PrideZa.Welvidex");
				ResourceManager resourceManager = new("PrideZa.Welvidex.Properties.Resources", o);
				CurrentSettings = new MyAppSettings
				{
					Brand = BrandWelvidex,
					WindowStyle = "/PrideZa.Welvidex;component/StyleWPF.xaml",
					WindowTitle = resourceManager.GetString("LinkInstallerAppName"),
					WindowIcon = new BitmapImage(new Uri("pack://application:,,,/PrideZa.Welvidex;component/Icon.ico")),
					MenuFileImage = new BitmapImage(new Uri("pack://application:,,,/PrideZa.Welvidex;component/Logo.png"))
				};
				return;
			}

			CurrentSettings = new MyAppSettings
			{
				Brand = string.Empty,
				WindowTitle = SyneLin.LinkInstaller.Properties.Resources.WindowTitle,
				WindowStyle = "/CI.CommonUI;component/UI/Styles/StyleWPF.xaml",
				WindowIcon = new BitmapImage(new Uri("pack://application:,,,/sen.ico"))
			};
		}
	}
}
