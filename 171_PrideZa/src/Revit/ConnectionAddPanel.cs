/*
 * Registers the Checkbot button with Revit at startup and tears down diagnostics at shutdown.
 * OnStartup sets up logging, makes sure a "PrideZa" ribbon tab and panel exist, hides a
 * "cmdConUIDisabled" item if one is on the panel, and adds a push button that runs the
 * ProjectManager command from this assembly. Errors in diagnostics setup, tab creation and image
 * loading are caught and logged, so startup still returns Succeeded.
 */
using Autodesk.Revit.UI;
using PrideZa.Diagnostics;
using PrideZa.NetSetupHelper.Tools;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace PrideZa.Revit
{
	/// <summary>
	/// Implements the Revit PrideZa start panel.
	/// </summary>
	public class ConnectionAddPanel : IExternalApplication
	{
		/// <summary>
		/// Handle returned by diagnostics initialisation; it stays null if Init throws, and
		/// OnShutdown disposes it.
		/// </summary>
		IDisposable ideaDiagnostics;
		IIdeaLogger ideaLogger;

		// OnStartup
		public Result OnStartup(UIControlledApplication application)
		{
			try
			{
				// The logger is obtained before Init so that the catch below has something to log
				// to if Init fails.
				ideaLogger = IdeaDiagnostics.GetLogger("revit.revittoprideza");
				ideaDiagnostics = IdeaDiagnostics.Init("IdeaRevitPlugin.log",
					false,
					"<sentry-dsn>",
					true,
					"Revit Commands",
					"desktop.bim.Revit.commands",
					true,
					null,
					null,
					null,
					null,
					null,
					null,
					false);
			}
			catch (Exception ex)
			{
				// failure of Diagnostics cannot influence plugin
				ideaLogger?.LogWarning(ex.Message, ex);
			}
			// Log to Sentry a start of IDEA Connection
			ideaLogger?.LogEventInformation(new PrideZa.Diagnostics.UserEvents.BimPluginLoadedEvent("desktop.bim.Revit", ""));

			// Revit throws when a tab with this name already exists, for example after another
			// add-in made it; that case is only logged and startup continues.
			try
			{
				application.CreateRibbonTab("PrideZa");
			}
			catch (Exception ex)
			{
				ideaLogger?.LogInformation("Creating ribbon tab 'PrideZa' failed", ex);
			}
			var panels = application.GetRibbonPanels("PrideZa");

			string revitPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

			var panelList = application.GetRibbonPanels("PrideZa");
			RibbonPanel panel = null;
			// The first existing panel on the tab is reused, so no second panel is created.
			if (panelList.Count > 0)
			{
				panel = panelList[0];
			}
			else
			{
				panel = application.CreateRibbonPanel("PrideZa", "PrideZa");
			}

			IList<RibbonItem> panelItems = panel.GetItems();
			// This is the full path of the assembly file, which PushButtonData needs to load the
			// command class; revitPath above is only its folder.
			var directory = Assembly.GetExecutingAssembly().Location;
			var buttonDa = FindPanelItem(panelItems, "cmdConUIDisabled");
			if (buttonDa != null)
			{
				buttonDa.Visible = false;
			}
			var panelData = new PushButtonData("cmdConUI", "Checkbot", directory, "PrideZa.Revit.ProjectManager");
			panelData.SetContextualHelp(new Autodesk.Revit.UI.ContextualHelp(Autodesk.Revit.UI.ContextualHelpType.ChmFile, @"https://www.vendor.example/support-center/autodesk-revit-bim-link-for-connection-design-en"));
			var button = panel.AddItem(panelData) as PushButton;
			button.ToolTip = "Start PrideZa Checkbot";

			try
			{
				// The image is looked up relative to the plugin folder; if this fails the button
				// stays without a large image.
				var resourcesDir = NetFolderHelper.FindNetFolder(revitPath, @"Pictures\FileManager.png", ideaLogger);
				button.LargeImage = new System.Windows.Media.Imaging.BitmapImage(new Uri(resourcesDir));
			}
			catch (Exception ex)
			{
				ideaLogger?.LogInformation("The image of the PrideZa button could not be loaded", ex);
			}

			return Result.Succeeded;
		}

		/// <summary>
		/// Linear search that returns the first item whose Name matches exactly, or null when none
		/// does.
		/// </summary>
		private static RibbonItem FindPanelItem(IList<RibbonItem> panelItems, string name)
		{
			foreach (var item in panelItems)
			{
				if (item.Name == name)
				{
					return item;
				}
			}
			return null;
		}

		public Result OnShutdown(UIControlledApplication application)
		{
			// The unload event is logged only if a logger was obtained during startup.
			if (ideaLogger != null)
			{
				IdeaDiagnostics.GetLogger("revit.revittoprideza").LogEventInformation(new Diagnostics.UserEvents.BimPluginUnloadedEvent());
			}
			this.ideaDiagnostics?.Dispose();
			return Result.Succeeded;
		}
	}
}
