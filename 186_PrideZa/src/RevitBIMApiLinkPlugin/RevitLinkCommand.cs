using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;
using PrideZa.BimApi;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimImporter;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.AdvanceSteelBIMApiLinkPlugin;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Threading;
using PrideZa.BimLinkHub.WizardProtocol;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.RevitBIMApiLinkPlugin.Wizard;
using PrideZa.RevitBIMApiLinkPlugin.Cad;
using PrideZa.RevitBIMApiLinkPlugin.Logging;
using PrideZa.RevitBIMApiLinkPlugin.Hub;
using PrideZa.RevitBIMApiLinkPlugin.Selection;
using PrideZa.Revit;
using SyneLin.OpenModel.Model;

namespace PrideZa.RevitBIMApiLinkPlugin {
	/// <summary>
	/// The command which links this Revit to PrideZa: it asks the launcher where to go and then starts
	/// Checkbot or a Model Coordinator session, which is held by the <see cref="RevitLinkSession" />.
	/// </summary>
	[Transaction(TransactionMode.Manual)]
	[Regeneration(RegenerationOption.Manual)]
	public sealed class RevitLinkCommand : IExternalCommand
	{
		/// <summary>
		/// Used as the title of every dialog this command shows.
		/// </summary>
		private const string DialogTitle = "PrideZa";
		private const string AlreadyConnected = "This Revit is already connected to PrideZa Model Coordinator.";

		public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
		{
			// The logger is taken before the try, so that the catch below can still log when Run
			// fails.
			IPluginLogger logger = RevitLinkLogging.For("revit.link.command");
			try
			{
				return Run(commandData, logger);
			}
			catch (Exception exception)
			{
				// The command is all that Revit sees; the trace is the only place the cause can be read from.
				logger.LogError("The PrideZa command failed", exception);
				TaskDialog.Show(DialogTitle, "PrideZa could not start: " + exception.Message);
				return Result.Failed;
			}
		}

		private static Result Run(ExternalCommandData commandData, IPluginLogger logger)
		{
			Diagnostics.Tools.AttachDebugger("IDEA_BIM_MODE");

			UIApplication application = commandData.Application;
			Autodesk.Revit.DB.Document document = application.ActiveUIDocument.Document;
			string appName = "Autodesk Revit " + application.Application.VersionNumber;
			logger.LogInformation($"{appName}: the PrideZa command starts for '{document.PathName}', " +
				$"process {Process.GetCurrentProcess().Id}");

			// This check only avoids asking the launcher; TryBegin in StartModelCoordinator is
			// what actually stops two sessions from starting.
			if (RevitLinkSession.IsRunning)
			{
				// A running session keeps the link; a second command only says so.
				logger.LogInformation("A Model Coordinator session runs already; nothing is asked");
				TaskDialog.Show(DialogTitle, AlreadyConnected);
				return Result.Succeeded;
			}

			// Checkbot and a Model Coordinator session are checked separately; while either one
			// runs, the command asks nothing.
			if (Revit.PrideZaClient.IsRunning)
			{
				logger.LogInformation("Checkbot runs already; nothing is asked");
				TaskDialog.Show(DialogTitle, "PrideZa Checkbot is already running for this Revit.");
				return Result.Succeeded;
			}

			string wizardExe = RevitHubLink.ResolveWizardExe();
			if (!File.Exists(wizardExe))
			{
				// Without the launcher there is no decision to ask for, and Checkbot starts on its own.
				logger.LogWarning($"The Checkbot launcher is not at '{wizardExe}'; Checkbot starts without it");
				StartCheckbot(commandData, projectPath: null, arguments: null, logger);
				return Result.Succeeded;
			}

			// An unsaved document has an empty PathName, and then the module folder is passed to
			// the launcher as an empty string.
			string moduleDir = !string.IsNullOrEmpty(document.PathName)
				? Path.GetDirectoryName(RevitPrideZa.GetProjetFilePath(commandData)) ?? string.Empty
				: string.Empty;
			WizardDecision decision = WizardLauncher.Ask(
				wizardExe,
				RevitWizardEntry.BuildQuestion(appName, document.PathName, moduleDir),
				line => logger.LogInformation("[launcher] " + line));
			logger.LogInformation($"The launcher answered {decision.Destination}");
			logger.LogEventInformation(new BimPluginCommandEvent(
				"Checkbot", decision.Destination.ToString(), 0));
			// Every destination other than Cancel and CheckbotOnly starts a Model Coordinator
			// session.
			switch (decision.Destination)
			{
				case WizardDestination.Cancel:
					return Result.Succeeded;
				case WizardDestination.CheckbotOnly:
					// Empty strings from the launcher become null, the same values Checkbot gets
					// when it starts without the launcher.
					StartCheckbot(commandData, WizardHandOver.NullIfEmpty(decision.ProjectPath),
						WizardHandOver.NullIfEmpty(decision.CreateArguments), logger);
					return Result.Succeeded;
				default:
					StartModelCoordinator(appName, document, decision, logger);
					return Result.Succeeded;
			}
		}

		private static void StartCheckbot(ExternalCommandData commandData, string projectPath, string arguments, IPluginLogger logger)
		{
			logger.LogInformation($"Starting Checkbot for project '{projectPath}' with arguments '{arguments}'");
			Revit.PrideZaClient.Start(commandData, projectPath, arguments);
		}

		private static void StartModelCoordinator(string appName, Autodesk.Revit.DB.Document document,
			WizardDecision decision, IPluginLogger logger)
		{
			// A session that is held already starts nothing – a second one would only fail.
			if (!RevitLinkSession.TryBegin(out CancellationToken stop))
			{
				TaskDialog.Show(DialogTitle, AlreadyConnected);
				return;
			}

			// Until the session thread owns the scheduler and the work folder, any failure releases them
			// here, together with the session.
			bool handedOver = false;
			// Declared outside the try so that the finally below can release whatever was created
			// before a failure.
			RevitExternalEventTaskScheduler sessionScheduler = null;
			SessionWorkFolder sessionWorkFolder = null;
			try
			{
				// The scheduler runs the session's calls to Revit on Revit's own thread.
				RevitApiContext context = new RevitApiContext();
				sessionScheduler = new RevitExternalEventTaskScheduler(context,
					RevitLinkLogging.For("revit.link.scheduler"));
				TaskScheduler revitThread = sessionScheduler.Scheduler;

				// The session's own work folder, removed when the session ends.
				sessionWorkFolder = SessionWorkFolder.InTemp(logger);
				// The local copy is the one captured by the halves; the field-like
				// sessionWorkFolder is what the thread and the finally dispose.
				SessionWorkFolder workFolder = sessionWorkFolder;

				RevitLinkDocument revitDocument = new RevitLinkDocument(context, document);
				string projectName = RevitLinkHalves.ProjectNameOf(document);
				(RevitLinkHalf physical, RevitLinkHalf analytical) =
					RevitLinkHalves.Create(appName, projectName, workFolder.Folder, document, revitDocument,
						new CurrentSelectionSource(revitDocument,
							RevitLinkLogging.For("revit.link.selection")), revitThread, logger);

				string preferredId = RevitWizardEntry.PreferredModelCoordinatorId(decision);
				string arguments = decision.BuildTargetArguments();
				IPluginLogger hubLogger = RevitLinkLogging.For("revit.link.hub");

				// Reports that the link has started.
				RevitLinkLogging.ReportEvent(new ApplicationStartedEvent());

				// The session runs on a background thread of its own and releases everything when it ends.
				Thread sessionThread = new Thread(() =>
					{
						string failure = null;

						try
						{
							failure = RevitHubLink.Run(physical, analytical, appName, projectName, hubLogger,
								preferredId, arguments, stop);
						}
						catch (Exception exception)
						{
							logger.LogError("The Model Coordinator session failed", exception);
							failure = exception.Message;
						}
						finally
						{
							if (failure != null)
							{
								// The failure is shown on Revit's own thread.
								ShowFailure(revitThread, failure, logger);
							}

							// Cleanup runs on every exit of the session, whether it failed or not.
							// The session is ended last, so a new command can start one only after
							// this one's folder and scheduler are released.
							sessionWorkFolder.Dispose();
							sessionScheduler.Scheduler.Dispose();
							RevitLinkSession.End();
							logger.LogInformation("The Model Coordinator session ended");
						}
					})
				{
					IsBackground = true,
					Name = "PrideZa.ModelCoordinator.RevitLink"
				};
				sessionThread.Start();
				// Set only once the thread has started; if Start throws, the finally below
				// releases the resources, because the thread never will.
				handedOver = true;
				logger.LogInformation($"The Model Coordinator session started ({decision.Destination})");
			}
			finally
			{
				// What was created before the thread took it over is released here.
				if (!handedOver)
				{
					// The scheduler object itself is disposed here, whereas the thread disposes
					// its Scheduler property.
					sessionScheduler?.Dispose();
					sessionWorkFolder?.Dispose();
					RevitLinkSession.End();
				}
			}
		}

		/// <summary>
		/// Shows the session's failure on Revit's thread; when it cannot be shown, it is logged.
		/// </summary>
		private static void ShowFailure(TaskScheduler revitThread, string failure, IPluginLogger logger)
		{
			try
			{
				// Waiting on the task surfaces any failure of the dialog on Revit's thread as an
				// exception, which the catch below then logs.
				Task.Factory.StartNew(
					() => TaskDialog.Show(DialogTitle, "The Model Coordinator session failed." +
						Environment.NewLine + Environment.NewLine + failure),
					CancellationToken.None, TaskCreationOptions.DenyChildAttach, revitThread).GetAwaiter().GetResult();
			}
			catch (Exception exception)
			{
				logger.LogError("The session failure could not be shown: " + failure, exception);
			}
		}
	}
}
