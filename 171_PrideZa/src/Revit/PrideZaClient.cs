/*
 * Starts one link between this Revit session and the external Checkbot application, and keeps
 * track of it. Start logs a user event and, if no client exists yet, builds the single static
 * client with fresh event handlers. It then calls StartIDEA_StatiCa, which creates the gRPC
 * hosting through a plugin factory and runs it with the Revit process id and a project folder. The
 * static client also serves as the running flag: it is cleared when startup throws or when the
 * hosted application reports NotStarted, after which the next Start creates a new client.
 */
namespace PrideZa.Revit
{
	using Autodesk.Revit.UI;
	using PrideZa.Diagnostics;
	using PrideZa.Diagnostics.PluginAdapter;
	using PrideZa.Plugin;
	using PrideZa.RevitPlugin;
	using PrideZa.RevitPlugin.RevitUtils;
	using PrideZa.RevitPlugin.Utils;
	using System;
	using System.IO;
	using System.Threading.Tasks;

	public sealed class PrideZaClient
	{
		/// <summary>
		/// The single shared instance; a non-null value means a link has been set up and not yet
		/// torn down.
		/// </summary>
		private static PrideZaClient client = null;

		public AppStatus PrideZaStatus { get; set; }

		private IBIMPluginHosting feaAppHosting = null;
		private readonly IIdeaLogger logger;
		private readonly FullyLoadSelectionEvent fullyLoadSelectionEvent;
		private readonly GetSelectionEvent getSelectionEvent;
		private readonly GetOpenModelEvent getOpenModelEvent;
		private readonly ExternalCommandData commandData;
		private readonly HighLightConnectionEvent highLightEvent;
		private readonly GetSerializableSelectionEvent getSerializableSelectionEvent;
		private readonly string projectPath;
		private readonly string checkbotArguments;

		public Task RunTask { get; set; }

		/// <summary>
		/// True only while a client exists and its hosting has not been cleared.
		/// </summary>
		public static bool IsRunning => client?.feaAppHosting != null;

		/// <summary>
		/// Creates connection with PrideZa and all backgroud events. 
		/// </summary>
		/// <param name="commandData">ExternalCommandData of currently running Revit</param>
		public static void Start(ExternalCommandData commandData, string projectPath = null, string checkbotArguments = null)
		{
			// log event about BIM start - user action
			var ideaLogger = IdeaDiagnostics.GetLogger("revit.toprideza.projmgr");
			// The connect event is logged on every call, even when a client already exists and
			// nothing else happens.
			ideaLogger.LogEventInformation(new Diagnostics.UserEvents.BimLinkConnectedEvent("Revit"));

			if (client != null)
			{
				// PrideZaClient is started
				return;
			}

			// Each event handler creates its Revit ExternalEvent in its constructor, so the
			// handlers are built here while the Revit command is running.
			client = new PrideZaClient(
				ideaLogger,
				commandData,
				new FullyLoadSelectionEvent(),
				new GetSelectionEvent(),
                new GetOpenModelEvent(),
                new HighLightConnectionEvent(),
				new GetSerializableSelectionEvent(),
				projectPath,
				checkbotArguments);
			// The client is assigned before startup, so the failure path can reset it to null.
			client.StartIDEA_StatiCa();
		}

		private PrideZaClient(IIdeaLogger logger, ExternalCommandData commandData, FullyLoadSelectionEvent fullyLoadSelectionEvent, 
			GetSelectionEvent getSelectionEvent, GetOpenModelEvent getOpenModelEvent, HighLightConnectionEvent highLightEvent, GetSerializableSelectionEvent getSerializableSelectionEvent, string projectPath, string checkbotArguments)
		{
			this.PrideZaStatus = AppStatus.NotStarted;

			this.logger = logger;
			this.commandData = commandData;
			this.fullyLoadSelectionEvent = fullyLoadSelectionEvent;
			this.getSelectionEvent = getSelectionEvent;
			this.getOpenModelEvent = getOpenModelEvent;
			this.highLightEvent = highLightEvent;
			this.getSerializableSelectionEvent = getSerializableSelectionEvent;
			this.projectPath = projectPath;
			this.checkbotArguments = checkbotArguments;
        }
		
	public void StartIDEA_StatiCa()
		{
			var pluginLogger = PluginLogger.GetPluginLogger("revit.pluginhosting");
			try
			{
				// The factory receives the same handler instances, so every RevitPrideZa it
				// creates raises these events.
				PrideZaPluginFactory fctr = new PrideZaPluginFactory(this.logger, this.commandData, this.fullyLoadSelectionEvent, this.getSelectionEvent, this.getOpenModelEvent, this.highLightEvent, this.getSerializableSelectionEvent, this.checkbotArguments, projectPath);
				GrpcBimHostingFactory hostingFactory = new GrpcBimHostingFactory();
				this.feaAppHosting = hostingFactory.Create(fctr, pluginLogger);
				// This subscription is how the client learns that the external application has
				// stopped; see PrideZaAppStatusChanged.
				this.feaAppHosting.AppStatusChanged += this.PrideZaAppStatusChanged;

				var currentProcess = System.Diagnostics.Process.GetCurrentProcess();
				// The Revit process id is passed to RunAsync as text.
				string hostProcessId = currentProcess.Id.ToString();

				// Without an explicit project path, the path is built from the project file folder
				// plus the model file name without extension, for example "C:\p\Model.rvt" gives
				// "C:\p\Model"; the folder is made when the model has none yet.
				RunTask = this.feaAppHosting.RunAsync(hostProcessId, Directory.CreateDirectory(projectPath??Path.Combine(Path.GetDirectoryName(RevitPrideZa.GetProjetFilePath(commandData)), Path.GetFileNameWithoutExtension(commandData.Application.ActiveUIDocument.Document.PathName))).FullName);
			}
			catch (Exception ex)
			{
				// Both references are reset, so IsRunning becomes false and a later Start can try
				// again.
				this.logger.LogError("Revit link crashed", ex);
				this.feaAppHosting = null;
				client = null;
			}
			finally
			{
				// This runs after both success and failure. RunAsync has only started the task
				// stored in RunTask, so the message marks the end of startup, not the end of the
				// link.
				GC.Collect();
				GC.WaitForPendingFinalizers();
				this.logger.LogInformation("Revit Link finished");
			}
		}

		/// <summary>
		/// Only NotStarted is handled: the selection on the hosted side is cleared with null, the
		/// handler unsubscribes, and the hosting and static client are dropped so that Start can
		/// launch again. Other statuses are ignored.
		/// </summary>
		private async void PrideZaAppStatusChanged(object sender, ISEventArgs e)
		{
			if (e.Status == AppStatus.NotStarted)
			{
				await this.feaAppHosting.Service.SelectAsync(null);
				this.feaAppHosting.AppStatusChanged -= this.PrideZaAppStatusChanged;
				this.feaAppHosting = null;
				client = null;
			}
		}
	}
}
