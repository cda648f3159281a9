using Autodesk.AdvanceSteel.Runtime;
using PrideZa.Diagnostics.Core;
using PrideZa.Plugin;
using System;
using System.IO;
using System.Threading;

namespace PrideZa.AdvanceSteel
{
    using PrideZa.BimLinkHub.WizardProtocol;
    using PrideZa.Diagnostics.UserEvents;
    using PrideZa.AdvanceSteelBIMApiLinkPlugin;

    /// <summary>
    /// Connection UI command: asks the launcher which workflow to run, then hands the open drawing
    /// over to Checkbot or to a Model Coordinator link.
    /// </summary>
    public class IdeaConUICommand : IdeaConCheckCmdBase
    {
        /// <summary>
        /// 1 while an Advance Steel → Model Coordinator link is running. A second click while it is still
        /// open is refused. Interlocked keeps the check-and-claim atomic.
        /// </summary>
        private static int mcSessionActive;

        public IdeaConUICommand() : base("as.plugin.command.conui")
        {
        }

        [Autodesk.AdvanceSteel.Runtime.CommandMethod("TEST_GROUP", "ConUI", "ConUI", Autodesk.AdvanceSteel.Runtime.CommandFlags.Redraw | Autodesk.AdvanceSteel.Runtime.CommandFlags.Session)]
        public void Create()
        {
            RunCommand("ConUI", IntenalCreate);
        }

        private void IntenalCreate()
        {
            ideaLogger?.LogDebug("Create started.");

            // A Model Coordinator link is still running: a second click must not claim another session.
            if (Volatile.Read(ref mcSessionActive) != 0)
            {
                ideaLogger?.LogInformation("This Advance Steel is already linked to a Model Coordinator - nothing to ask.");
                WriteToEditor("This Advance Steel is already connected to PrideZa Model Coordinator.");
                return;
            }

            var client = new PrideZaClient();
            ideaLogger?.LogDebug("PrideZaClient created.");

            WizardDecision decision = AskTheLauncher(client);

            // Which workflow the launcher resolved.
            ((IIdeaEventLogger)ideaLogger)?.LogEventInformation(new BimPluginCommandEvent("Connection UI", decision.Destination.ToString()));

            if (decision.Destination == WizardDestination.Cancelled)
            {
                ideaLogger?.LogInformation("The Checkbot launcher was cancelled - nothing to do.");
                return;
            }

            if (decision.Destination == WizardDestination.Checkbot)
            {
                StartCheckbot(client, decision);
            }
            else
            {
                StartModelCoordinator(client, decision);
            }

            ideaLogger?.LogDebug("Create completed successfully.");
        }

        /// <summary>
        /// <para>Asks the Checkbot launcher which workflow to run.</para>
        /// <para>The question is filled from the open drawing; a drawing that is not on disk yields
        /// empty fields.</para>
        /// </summary>
        private WizardDecision AskTheLauncher(PrideZaClient client)
        {
            string projectPath = string.Empty;
            try
            {
                // A failure leaves the path empty, so the launcher is still asked with empty file
                // fields and the command does not abort.
                projectPath = client.GetProjectPath(null) ?? string.Empty;
            }
            catch (Exception ex)
            {
                ideaLogger?.LogWarning("Could not read the open drawing's path for the Checkbot launcher.", ex);
            }

            var source = new BimLinkHub.LinkClient.WizardQuestion
            {
                SourceApp = AdvanceSteelApplication.HubAppName,
                SourceFile = string.IsNullOrEmpty(projectPath) ? string.Empty : System.IO.Path.GetFileName(projectPath),
                SourceModelPath = projectPath,
                ProjectsPath = string.IsNullOrEmpty(projectPath) ? string.Empty : System.IO.Path.GetDirectoryName(projectPath),
                ProjectName = string.IsNullOrEmpty(projectPath) ? string.Empty : System.IO.Path.GetFileNameWithoutExtension(projectPath),
                CanReachModelCoordinator = true,
            };

            string launcher = BimLinkHub.LinkClient.HubExeLocator.Resolve(BimLinkHub.LinkClient.WizardLauncher.ExecutableName);
            return BimLinkHub.LinkClient.WizardLauncher.Ask(
                launcher,
                source,
                message => ideaLogger?.LogInformation("[launcher] " + message));
        }

        /// <summary>
        /// Hands the check over with the user's project and the launcher's create arguments.
        /// </summary>
        private void StartCheckbot(PrideZaClient client, WizardDecision decision)
        {
            // An empty path or empty arguments are turned into null, and no folder is created for
            // them.
            string projectPath = WizardHandOver.NullIfEmpty(decision.ProjectPath);
            string arguments = WizardHandOver.NullIfEmpty(decision.CreateArguments);

            // Create the project folder before the check starts.
            if (projectPath != null)
            {
                Directory.CreateDirectory(projectPath);
            }

            ideaLogger?.LogInformation("Checkbot workflow for project '{ProjectPath}' with arguments '{Arguments}'.", projectPath, arguments);
            client.Run(projectPath, arguments);
        }

        /// <summary>
        /// Starts the Model Coordinator link for the open drawing on a background thread; only one link
        /// runs per Advance Steel instance.
        /// </summary>
        private void StartModelCoordinator(PrideZaClient client, WizardDecision decision)
        {
            // Claim the session before anything else; it is released below if the link never starts.
            if (Interlocked.CompareExchange(ref mcSessionActive, 1, 0) != 0)
            {
                ideaLogger?.LogInformation("Model Coordinator link is already running in this Advance Steel instance — ignoring the second start.");
                WriteToEditor("PrideZa Model Coordinator link is already running.");
                return;
            }

            // Once the link thread is running, it releases the flag itself.
            bool started = false;
            try
            {
                ideaLogger?.LogDebug($"Model Coordinator link starting: {decision.Destination}.");

                // This fails fast, before the link thread starts. The finally block then frees the
                // claimed flag.
                if (SynchronizationContext.Current == null)
                {
                    throw new System.InvalidOperationException(
                        "No SynchronizationContext on the AutoCAD command thread — the Advance Steel API could not be marshalled back to it.");
                }

                var asLogger = new ASFallbackLogger();
                var progressRelay = new BimLinkHub.LinkClient.HubProgressRelay();
                // Built on the command thread, where the SynchronizationContext exists. The link
                // thread then only uses the already-created app.
                IApplicationBIM app = client.GetBimLink(
                    progressRelay,
                    new BimApiLink.Persistence.InMemoryProjectStorage(),
                    asLogger,
                    BulkSelectionSource.CurrentSelection);
                string appName = app.GetApplicationName();
                string projectName = client.GetProjectName(asLogger);

                // A preferred Model Coordinator is only passed for the Model Coordinator destination.
                string preferredMcId = decision.Destination == WizardDestination.ModelCoordinator
                    ? BimLinkHub.WizardProtocol.WizardHandOver.NullIfEmpty(decision.ModelCoordinatorId)
                    : null;

                string mcArguments = decision.BuildTargetArguments();
                // This is a background thread, so it does not keep the process alive on exit. Its
                // finally block always resets the flag, even after a crash.
                var linkThread = new Thread(() =>
                {
                    try
                    {
                        AdvanceSteelHubLink.Run(app, progressRelay, appName, projectName, asLogger, preferredMcId, mcArguments);
                    }
                    catch (Exception ex)
                    {
                        this.ideaLogger?.LogCritical("Model Coordinator link crashed", ex);
                    }
                    finally
                    {
                        // The link is down: free the session for the next click.
                        Interlocked.Exchange(ref mcSessionActive, 0);
                        this.ideaLogger?.LogInformation("Model Coordinator link ended.");
                    }
                })
                {
                    IsBackground = true,
                    Name = "PrideZa.ModelCoordinator.AdvanceSteelLink",
                };

                linkThread.Start();
                // Set only after Start returns. If Start throws, the outer finally releases the
                // claim instead.
                started = true;

                ideaLogger?.LogDebug("Model Coordinator link started.");
            }
            finally
            {
                // Only when the link never started — the thread owns the flag once it is up.
                if (!started)
                {
                    Interlocked.Exchange(ref mcSessionActive, 0);
                }
            }
        }
    }
}
