/*
 * Runs as a SCIA plugin process that expects exactly one argument, the path of a json config file.
 * Main sets up the console and diagnostics, then blocks on Run. Run builds the SCIA SDK
 * integrator, executor and API, and reads the project location. It then asks the launcher what to
 * do, unless this SCIA Engineer is already linked, and hands off to Checkbot or to a Model
 * Coordinator link. The static logger is shared by every method, so diagnostics must be
 * initialised before anything logs.
 */
using GALVENO.Common.Tools;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.BimLinkHub.WizardProtocol;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.Plugin;
using ZalbeTia.SciaApi;
using SciaTools.ThirdParty.SDK.Services.Factory;
using SciaTools.ThirdParty.SDK.Services.Integration;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace ZalbeTia
{
    public class Application
    {
        /// <summary>
        /// Static and shared by every method here; it only writes once IdeaDiagnostics.Init has run
        /// in Main.
        /// </summary>
        private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("prideza.zalbetia");

        public static void Main(string[] args)
        {
            Tools.AttachDebugger("IDEA_SCIASAF_PLUGIN");

            // Disposed only when Main returns, after Run has finished, so the console (if shown)
            // lasts the whole run.
            using var consoleManager = new ConsoleManager(false);

            // Must come before Run, whose first step logs ApplicationStartedEvent through the
            // shared logger.
            IdeaDiagnostics.Init(
                       "ZalbeTia.log",
                       consoleManager.ConsoleShown,
                       "<SENTRY_DSN>",
                       true,
                       "ZalbeTia",
                       "zalbetia");

            // Wait blocks the main thread until all launcher work is done; an exception from Run
            // surfaces here wrapped in an AggregateException.
            Run(args).Wait();
        }

        private static async Task Run(string[] args)
        {
            //ApplicationStartedEvent
            _logger.LogEventInformation(new ApplicationStartedEvent());

            //check args
            if (args.Length != 1)
            {
                // This path returns before ApplicationExitedEvent, so only the started event and
                // this critical entry are logged.
                _logger.LogCritical($"ZalbeTia.exe expect exactly one argument, path to the json config file.");
                return;
            }

            _logger.LogDebug("Initializing Scia SDK.");

            // The integrator is disposed only after the awaited launcher work below completes, so
            // it stays alive for the whole Checkbot or Model Coordinator session.
            using (IThirdPartySdkIntegrator sdkIntegrator = ApiFactory.CreateSdkIntegrator(new SciaApi.SciaLogger()))
            {
                var errorHandler = PrideZa.AppErrorHandler.Services.ErrorHandlerFactory.GetErrorHandlerInstance();

                // args[0] is the config path; the executor also supplies CommunicatorProcessId,
                // which later serves as the host PID.
                ISciaApiExecutor sciaExecutor = new SciaApiExecutor(sdkIntegrator, args[0]);
                ISciaApi sciaApi = new SciaSafApi(sciaExecutor, errorHandler);

                // BackupFolder becomes the working directory for the Model Coordinator and the
                // fallback project path for Checkbot.
                SciaProjectLocation location = await sciaApi.GetProjectLocation();
                _logger.LogInformation($"Got backup path '{location.BackupFolder}' for SCIA project '{location.ProjectFile}'");

                var pluginLogger = new PluginLogger(_logger);

                //Ask the generic launcher what to do - Model Coordinator or Checkbot - and act on its answer.
                //Started on a separate Task and awaited.
                await Task.Run(() => RunFromLauncherAsync(sciaApi, sciaExecutor.CommunicatorProcessId, location, pluginLogger));
            }

            //ApplicationExitedEvent
            _logger.LogEventInformation(new ApplicationExitedEvent(0));

        }

        private static async Task RunFromLauncherAsync(ISciaApi sciaApi, int hostPid, SciaProjectLocation location, PluginLogger pluginLogger)
        {
            WizardDecision decision = AskTheLauncher(hostPid, location, pluginLogger);

            // The chosen destination is logged as a command event before any branch runs,
            // including Cancel.
            _logger.LogEventInformation(new BimPluginCommandEvent("PrideZa", decision.Destination.ToString()));

            switch (decision.Destination)
            {
                case WizardDestination.Cancel:
                    _logger.LogInformation("The Checkbot launcher was cancelled - nothing to do.");
                    break;

                case WizardDestination.Checkbot:
                    await RunCheckbotAsync(sciaApi, location.BackupFolder, decision, pluginLogger);
                    break;

                // The when guard means a NewModelCoordinator answer with a null or empty Id
                // matches no case and falls to default, which only logs a warning.
                case WizardDestination.NewModelCoordinator when !string.IsNullOrEmpty(decision.ModelCoordinatorId):
                    // A fresh Model Coordinator with the Id the launcher gave for it.
                    RunModelCoordinator(sciaApi, hostPid, location.BackupFolder, pluginLogger, preferredMcId: decision.ModelCoordinatorId, mcArguments: null);
                    break;

                // An existing coordinator is reached through the target arguments from the
                // decision, so no preferred Id is passed.
                case WizardDestination.ExistingModelCoordinator:
                    RunModelCoordinator(sciaApi, hostPid, location.BackupFolder, pluginLogger, preferredMcId: null, mcArguments: decision.BuildTargetArguments());
                    break;

                default:
                    _logger.LogWarning($"The Checkbot launcher answered '{decision.Destination}' without a usable target - nothing to do.");
                    break;
            }
        }

        /// <summary>
        /// Asks what to do about this SCIA Engineer - Model Coordinator or Checkbot - and returns the answer.
        /// </summary>
        private static WizardDecision AskTheLauncher(int hostPid, SciaProjectLocation location, PluginLogger pluginLogger)
        {
            // If the host is already linked, the user sees a message box and Cancel is returned,
            // so the launcher is never asked.
            if (SciaHubLink.IsHostAlreadyLinked(hostPid, pluginLogger))
            {
                _logger.LogInformation("This SCIA Engineer is already linked to a Model Coordinator - nothing to ask.");
                ShowAlreadyLinked();
                return new WizardDecision { Destination = WizardDestination.Cancel };
            }

            var question = WizardEntry.BuildQuestion(location);

            return WizardLauncher.Ask(question, pluginLogger);
        }

        /// <summary>
        /// Links the host to the model coordinator.
        /// </summary>
        private static void RunModelCoordinator(ISciaApi sciaApi, int hostPid, string backupFolder, PluginLogger pluginLogger,
                                                string preferredMcId, string mcArguments)
        {
            var hubProgress = new HubProgressRelay();
            // Uses persistToDisk false, and the same progress relay is handed to both the
            // application and the hub link so progress flows through one channel.
            SciaHubLink.Run(new PluginFactory(pluginLogger, sciaApi, backupFolder, hubProgress, false).CreateApplication(),
                            hubProgress, hostPid, WizardEntry.ProjectName(backupFolder), pluginLogger,
                            preferredMcId: preferredMcId, mcArguments: mcArguments);
        }

        private static async Task RunCheckbotAsync(ISciaApi sciaApi, string backupFolder, WizardDecision decision, PluginLogger pluginLogger)
        {
            // The chosen project path wins; without one the backup folder is used.
            string projectPath = WizardHandOver.NullIfEmpty(decision.ProjectPath);
            string createArguments = WizardHandOver.NullIfEmpty(decision.CreateArguments);

            // ??= replaces only a null, so the backup folder is used only when no usable project
            // path came back from NullIfEmpty.
            projectPath ??= backupFolder;

            _logger.LogInformation($"Checkbot workflow for project '{projectPath}' with arguments '{createArguments}'.");

            var bimHost = new GrpcBimHostingFactory();
            IPluginLogger logger = pluginLogger;
            // Unlike the Model Coordinator path, this persists to disk and passes createArguments
            // on as Checkbot's start-up arguments; progress goes to the gRPC client.
            var factory = new PluginFactory(pluginLogger, sciaApi, projectPath,
                                            bimHost.InitGrpcClient(logger, null),
                                            true, createArguments);

            var bimPlugin = bimHost.Create(factory, logger);
            _logger.LogDebug("Starting CCM/Checkbot");
            // Passes this process's own id, not the SCIA host PID used for linking.
            await bimPlugin.RunAsync(Process.GetCurrentProcess().Id.ToString(), projectPath);
        }

        /// <summary>
        /// Tells the user that this model is already connected to a Model Coordinator.
        /// </summary>
        private static void ShowAlreadyLinked()
        {
            // A zero hWnd gives the box no owner window; the call returns only after the user
            // closes it.
            MessageBoxW(
                IntPtr.Zero,
                "This model is already connected to PrideZa Model Coordinator.",
                "PrideZa",
                MbOkInformation | MbSetForeground | MbTopMost);
        }

        /// <summary>
        /// Win32 MessageBoxW, the wide-character entry point, so CharSet.Unicode matches the
        /// strings passed.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern int MessageBoxW(IntPtr hWnd, string text, string caption, uint type);
        // Shown in the foreground and on top, so it does not end up behind SCIA.
        private const uint MbOkInformation = 0x00000040;
        private const uint MbSetForeground = 0x00010000;
        private const uint MbTopMost = 0x00040000;
    }
}
