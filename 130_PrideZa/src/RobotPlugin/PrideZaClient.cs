/*
 * Starts a PrideZa session from inside Robot: a launcher dialog is asked where to go, and the
 * answer routes either to the Checkbot flow or to the Model Coordinator hub flow. A static flag
 * lets only one session run per process at a time, and it is released when RunFromWizard returns.
 * Both flows build an Autofac container from the same importer registrations, which differ by mode
 * in how the Model is constructed and which results services are added. The Checkbot flow wraps
 * that container in a FeaBimLink over a gRPC progress channel and runs it. The Model Coordinator
 * flow adds a persisted id map and a results provider, then hands everything to RobotHubLink.Run.
 */
using Autofac;
using Autofac.Extensions.DependencyInjection;
using SyneLin.OpenModel;
using PrideZa.BimApi;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.FeaLinkSupport;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.BimLinkHub.WizardProtocol;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.NetSetupHelper.Tools;
using PrideZa.Plugin;
using RobotOM;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace RobotPlugin
{
    public class PrideZaClient
    {
        private static readonly IIdeaLogger ideaLogger
            = IdeaDiagnostics.GetLogger("robotplugin.pridezaclient");

        /// <summary>
        /// Adapts the diagnostics logger to the plugin logger interface passed to the launcher, the
        /// link builders and the hub link.
        /// </summary>
        private static readonly IPluginLogger pluginLogger = new PluginLogger(ideaLogger);

        // The tool name the Model Coordinator sees. Kept as one constant so the MC connection and
        // the model identity that goes with it cannot drift apart.
        internal const string ModelCoordinatorAppName = "Robot Structural Analysis";

        // Allows a single PrideZa session per Robot instance.
        private static int sessionActive;

        /// <summary>
        /// Robot API handle; it is read for the project file and registered into every container
        /// this class builds.
        /// </summary>
        private readonly IRobotApplication robotApplication;

        public PrideZaClient(IRobotApplication robotApplication)
        {
            this.robotApplication = robotApplication;
        }

        public void RunFromWizard()
        {
            // Atomically sets the flag to 1 only if it was 0 and returns the previous value, so a
            // second start while the first is still inside this method gets 1 back and leaves
            // without touching the flag.
            if (Interlocked.CompareExchange(ref sessionActive, 1, 0) != 0)
            {
                ideaLogger.LogInformation("PrideZa is already open for this Robot instance — ignoring the second start.");
                ShowAlreadyRunning();
                return;
            }
            try
            {
                Tools.AttachDebugger("IDEA_BIM_MODE");
                // The launcher's Destination picks one of the branches below.
                var decision = AskTheLauncher();
                ideaLogger.LogEventInformation(new BimPluginCommandEvent("PrideZa", decision.Destination.ToString()));
                switch (decision.Destination)
                {
                    case WizardDestination.Cancel:
                        ideaLogger.LogInformation("The Checkbot launcher was cancelled - nothing to do.");
                        break;
                    case WizardDestination.LocalFile:
                        StartCheckbot(decision);
                        break;
                    case WizardDestination.ModelCoordinator:
                        // Preselect the MC the user checked in the launcher, so the hub offers it first.
                        RunModelCoordinator(WizardHandOver.NullIfEmpty(decision.ModelCoordinatorId), null);
                        break;
                    // Any destination not named above goes to the hub without a preselected MC but
                    // with the decision's target arguments.
                    default:
                        RunModelCoordinator(null, decision.BuildTargetArguments());
                        break;
                }
            }
            catch (Exception e)
            {
                // Every failure is logged and swallowed here, so nothing propagates back to the
                // caller in Robot.
                ideaLogger.LogCritical("RobotPlugin - link start failed", e);
            }
            finally
            {
                // Runs on every exit path, including cancel and failure; without it one failed
                // start would block further sessions for the life of the process.
                Interlocked.Exchange(ref sessionActive, 0);
            }
        }

        private WizardDecision AskTheLauncher()
        {
            // The question is built from the current model path, which is empty when the project
            // has no file or cannot be read.
            return WizardLauncher.Ask(WizardEntry.BuildQuestion(GetModelFilePath()), pluginLogger);
        }

        /// <summary>
        /// Checkbot opens its own model file, so it runs against the project folder rather than the MC
        /// hand-over.
        /// </summary>
        private void StartCheckbot(WizardDecision decision)
        {
            var projectFolderPath = WizardHandOver.NullIfEmpty(decision.ProjectPath);
            var prideZaArguments = WizardHandOver.NullIfEmpty(decision.CreateArguments);
            // Only a non-null folder is created; CreateDirectory also creates missing parents and
            // does nothing if the folder exists.
            if (projectFolderPath != null)
                Directory.CreateDirectory(projectFolderPath);

            ideaLogger.LogInformation($"Checkbot workflow for project '{projectFolderPath}' with arguments '{prideZaArguments}'.");
            GrpcBimHostingFactory grpcBimHostingFactory = new GrpcBimHostingFactory();
            // The same factory that opens the gRPC client is passed on to the link, so both share
            // one hosting setup.
            var progressMessaging = grpcBimHostingFactory.InitGrpcClient(pluginLogger);

            // The fallback GetProjectFolder throws when the project has no file name; that throw
            // happens outside CreateBimLink's try and reaches RunFromWizard's catch.
            IApplicationBimRunnable bimLink = CreateBimLink(
                projectFolderPath ?? GetProjectFolder(robotApplication.Project),
                grpcBimHostingFactory,
                progressMessaging,
                prideZaArguments);
            // CreateBimLink returns null after logging a failure, so nothing runs in that case.
            bimLink?.Run();
        }

        /// <summary>
        /// Builds the non-MC container, resolves the Model and configures a FeaBimLink around it;
        /// any exception is logged and yields null, and the end message is logged on both paths.
        /// </summary>
        public IApplicationBimRunnable CreateBimLink(string projectFolder, IBimHostingFactory grpcBimHostingFactory, IProgressMessaging progressMessaging, string prideZaArguments = null)
        {
            try
            {
                ideaLogger.LogEventInformation(new ApplicationStartedEvent());
                ideaLogger.LogDebug("Initializing RobotApplication");

                string ideaFolderPath = GetCheckbotLocation();
                var containerRobotPlugin = BuildContainer(progressMessaging);

                var robotBimModel = containerRobotPlugin.Resolve<Model>();
                var robotBimLink = FeaBimLink.Create("Robot", projectFolder)
                                    .WithPrideZa(ideaFolderPath)
                                    .WithPrideZaArguments(prideZaArguments)
                                    .WithLogger(pluginLogger)
                                    .WithBimHostingFactory(grpcBimHostingFactory)
                                    .WithProgressMessaging(progressMessaging)
                                    .WithImporters(x => x.RegisterContainer(new AutofacServiceProvider(containerRobotPlugin)))
                                    .WithResultsImporters(x => x.RegisterImporter<IIdeaMember1D>(containerRobotPlugin.Resolve<Importers.Results.ResultsImporter>()));

                return robotBimLink.Create(robotBimModel);
            }
            catch (Exception ex)
            {
                ideaLogger.LogCritical("RobotPlugin - failed", ex);
                return null;
            }
            finally
            {
                ideaLogger.LogInformation("RobotPlugin - end");
            }
        }

        private void RunModelCoordinator(string preferredMcId, string mcArguments)
        {
            try
            {
                ideaLogger.LogEventInformation(new ApplicationStartedEvent());

                int processId = Process.GetCurrentProcess().Id;
                // The current process id feeds both the working-folder creation and the hub link
                // below.
                var projectFolder = McLinkWorkingFolder.Create("Robot", processId, pluginLogger);

                // One relay object serves as the container's IProgressMessaging and is also passed
                // to the hub link.
                var relay = new HubProgressRelay();
                var containerRobotPlugin = BuildMcContainer(relay, projectFolder);

                IApplicationBIM robotBimLink = BuildBimApplication(containerRobotPlugin, projectFolder);
                // Resolved from the same container as the Model, so it shares the RobotForceReader
                // singleton.
                var resultsProvider = containerRobotPlugin.Resolve<Services.Member1DResultsProvider>();
                string modelName = GetProjectName();
                RobotHubLink.Run(robotBimLink, resultsProvider, relay, ModelCoordinatorAppName, modelName, processId, pluginLogger, preferredMcId, mcArguments);
            }
            catch (Exception ex)
            {
                ideaLogger.LogCritical("RobotPlugin - Model Coordinator link failed", ex);
            }
            finally
            {
                ideaLogger.LogInformation("RobotPlugin - Model Coordinator link ended");
            }
        }

        private static void ShowAlreadyRunning()
        {
            try
            {
                // Parent the message to Robot's own window, so it comes up over Robot and not behind it.
                var robotHandle = Process.GetCurrentProcess().MainWindowHandle;
                // A zero handle means the process has no main window; the fallback shows the box
                // on the default desktop instead.
                if (robotHandle != IntPtr.Zero)
                {
                    MessageBox.Show(new WindowHandle(robotHandle), "PrideZa is already open for this Robot model.", "PrideZa", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("PrideZa is already open for this Robot model.", "PrideZa", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                }
            }
            catch (Exception ex) // a modal the user cannot see must not be able to break the second start
            {
                ideaLogger.LogWarning("Could not show the already-running message", ex);
            }
        }

        /// <summary>
        /// Example: a project file C:\work\frame.rtd gives directory C:\work, combined with the
        /// name WizardEntry.CheckbotProjectName derives from the full path. A null file name throws
        /// InvalidOperationException; a root path, where GetDirectoryName returns null, throws a
        /// plain Exception.
        /// </summary>
        public static string GetProjectFolder(IRobotProject robotProject)
        {
            string filePath = robotProject.FileName ?? throw new InvalidOperationException("Unable to get file path");
            string directory = Path.GetDirectoryName(filePath) ?? throw new Exception("Unable to get folder of the file.");

            return Path.Combine(directory, WizardEntry.CheckbotProjectName(filePath));
        }

        private string GetCheckbotLocation()
        {
            string filePathFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // The search starts from the folder of the plugin assembly itself, not Robot's working
            // directory.
            var ideaFolder = NetFolderHelper.FindNetFolder(filePathFolder, "IdeaCheckbot.exe", ideaLogger);

            ideaLogger.LogInformation("Checkbot is launched from this path: " + ideaFolder);
            return ideaFolder;
        }

        /// <summary>
        /// Shared registrations for both flows; modelCoordinatorMode switches the Model
        /// registration and whether ResultsImporter is registered.
        /// </summary>
        private ContainerBuilder CreateBuilderWithImporters(IProgressMessaging remoteApp, bool modelCoordinatorMode)
        {
            var builder = new ContainerBuilder();

            builder.Register(_ => robotApplication).As<IRobotApplication>();
            // The lambdas read robotApplication at resolve time; the MC-mode Model factory below
            // resolves RobotProject from this registration.
            builder.Register(_ => robotApplication.Project);
            // Each importer is exposed under all its interfaces and created once per container.
            builder.RegisterType<Importers.CrossSectionImporter>()
                    .AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<Importers.MaterialImporter>()
                .AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<Importers.MemberImporter>()
                .AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<Importers.NodeImporter>()
                .AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<Utils.EccentricityHelper>()
                .AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<Importers.LoadCaseImporter>()
                .AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<Importers.LoadGroupImporter>()
                .AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<Importers.LoadCombinationImporter>()
                .AsImplementedInterfaces().SingleInstance();
            // Registered as its concrete type because both the MC Model factory and the results
            // services resolve it by that type.
            builder.RegisterType<Importers.Results.RobotForceReader>().SingleInstance();

            if (modelCoordinatorMode)
            {
                // The explicit factory fixes the three-argument constructor; in the other branch
                // Autofac chooses the Model constructor itself.
                builder.Register(c => new Model(c.Resolve<RobotProject>(), c.Resolve<IProgressMessaging>(), c.Resolve<Importers.Results.RobotForceReader>()))
                       .SingleInstance();
            }
            else
            {
                builder.RegisterType<Importers.Results.ResultsImporter>().SingleInstance();
                builder.RegisterType<Model>().SingleInstance();
            }

            builder.RegisterInstance(ideaLogger).As<IIdeaLogger>();
            // Whatever messaging object the caller passes, gRPC client or hub relay, becomes the
            // single IProgressMessaging of the container.
            builder.RegisterInstance(remoteApp).As<IProgressMessaging>();
            return builder;
        }

        private IContainer BuildContainer(IProgressMessaging remoteApp)
        {
            return CreateBuilderWithImporters(remoteApp, false).Build();
        }

        private IContainer BuildMcContainer(IProgressMessaging remoteApp, string projectFolder)
        {
            var builder = CreateBuilderWithImporters(remoteApp, true);
            // MC-only additions: the plugin logger, the id map tied to the working folder, and the
            // results provider resolved in RunModelCoordinator.
            builder.RegisterInstance(pluginLogger).As<IPluginLogger>();
            PersistedIdMap.Register(builder, projectFolder);
            builder.RegisterType<Services.Member1DResultsProvider>().SingleInstance();
            return builder.Build();
        }

        private IApplicationBIM BuildBimApplication(IContainer container, string projectFolder)
        {
            return McModeBimLink
                .Configure(new RobotBimLink(ModelCoordinatorAppName, projectFolder), container,
                    container.Resolve<IProgressMessaging>(), pluginLogger)
                .WithResultsImporters(_ => { })
                .Create(container.Resolve<Model>());
        }

        private string GetModelFilePath()
        {
            try
            {
                // A null project, a null file name or any exception while reading them all give an
                // empty string.
                return robotApplication.Project?.FileName ?? string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }

        private string GetProjectName()
        {
            string modelFilePath = GetModelFilePath();
            // Example: D:\m\hall.rtd gives "hall"; an empty path gives an empty name instead of
            // calling Path.
            return string.IsNullOrEmpty(modelFilePath) ? string.Empty : Path.GetFileNameWithoutExtension(modelFilePath);
        }

        /// <summary>
        /// Wraps a raw window handle so MessageBox.Show can take Robot's window as owner.
        /// </summary>
        private sealed class WindowHandle : IWin32Window
        {
            public WindowHandle(IntPtr handle)
            {
                Handle = handle;
            }

            public IntPtr Handle { get; }
        }
    }
}
