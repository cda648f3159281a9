/*
 * Plugin factory handed to the gRPC hosting. It reports the host name as Revit, supplies the
 * Checkbot arguments and executable location, and creates RevitPrideZa application objects. These
 * objects are wired to the Revit event handlers, the command data and the project folder given at
 * construction.
 */
using Autodesk.Revit.UI;
using PrideZa.Diagnostics;
using PrideZa.NetSetupHelper.Tools;
using PrideZa.Plugin;
using PrideZa.RevitPlugin;
using System.IO;
using System.Reflection;

namespace PrideZa.Revit
{
	public class PrideZaPluginFactory : IBIMPluginFactory, IBIMPluginFactoryWithArguments
	{
		private readonly FullyLoadSelectionEvent fullyLoadSelectionEvent;
		private readonly GetSelectionEvent getSelectionEvent;
		private readonly GetOpenModelEvent getOpenModelEvent;
		private readonly ExternalCommandData commandData;
		private readonly HighLightConnectionEvent highLightEvent;
		private readonly GetSerializableSelectionEvent getSerializableSelectionEvent;
		/// <summary>
		/// Passed unchanged to each created application; it is null when the caller gives no
		/// folder.
		/// </summary>
		private readonly string projectFolder;

		/// <summary>
		/// Shared by the created applications and by the executable lookup.
		/// </summary>
		private IIdeaLogger logger;

		public PrideZaPluginFactory(IIdeaLogger logger, ExternalCommandData commandData, FullyLoadSelectionEvent fullyLoadSelectionEvent, 
			GetSelectionEvent getSelectionEvent, GetOpenModelEvent getOpenModelEvent, HighLightConnectionEvent highLightEvent, 
			GetSerializableSelectionEvent getSerializableSelectionEvent, string prideZaAppArguments = null, string projectFolder = null)
		{
			this.logger = logger;
			this.commandData = commandData;
			this.fullyLoadSelectionEvent = fullyLoadSelectionEvent;
			this.getSelectionEvent = getSelectionEvent;
			this.getOpenModelEvent = getOpenModelEvent;
			this.highLightEvent = highLightEvent;
			this.getSerializableSelectionEvent = getSerializableSelectionEvent;
			// Exposed unchanged through PrideZaAppArguments; it is null when no arguments were
			// given.
			this.PrideZaAppArguments = prideZaAppArguments;
			this.projectFolder = projectFolder;

		}

		public string FeaAppName
		{
			// Fixed host name reported to the hosting layer.
			get { return "Revit"; }
		}

		public string PrideZaAppArguments { get; }

		/// <summary>
		/// Each call builds a new RevitPrideZa that shares the same event handlers and command
		/// data.
		/// </summary>
		public IApplicationBIM Create()
		{
			return new RevitPrideZa(logger, commandData, fullyLoadSelectionEvent, getSelectionEvent, getOpenModelEvent, highLightEvent, getSerializableSelectionEvent, addCloseApplicationOptions: true, projectFolder: projectFolder);
		}

		/// <summary>
		/// Get path of the PrideZa executable. May return null;
		/// </summary>
		public string PrideZaAppPath
		{
			get
			{
				// The search for the executable starts from the folder holding this assembly, the
				// same base the ribbon button image uses.
				string revitPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
				return NetFolderHelper.FindNetFolder(revitPath, "IdeaCheckbot.exe", logger);
			}
		}
	}
}
