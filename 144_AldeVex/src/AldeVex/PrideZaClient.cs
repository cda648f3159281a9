/*
 * Connects to a running STAAD.Pro OpenSTAAD automation object and runs a BIM link over it in one
 * of two modes. In the ordinary mode, the running instances are enumerated and resolved against
 * the launching model file and processes. An Autofac container of importers is then built, and the
 * FeaBimLink is run synchronously until it finishes. In Model Coordinator mode, a per-host mutex
 * is taken first and the instance is matched by process id. The host's exit is watched, and a
 * container holding the force reader, persisted id map and results provider feeds StaadProHubLink.
 * In both modes, the chosen automation object is kept in openStaad, shared by the container
 * registrations and the model file lookup.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Autofac;
using Autofac.Extensions.DependencyInjection;
using SyneLin.OpenModel;
using AldeVex.Importers;
using AldeVex.Services;
using AldeVex.Utilities;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimLinkHub.FeaLinkSupport;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Checks;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.NetSetupHelper.Tools;
using PrideZa.Plugin;

namespace AldeVex
{
    public class PrideZaClient
    {
        private static readonly IIdeaLogger ideaLogger =
            IdeaDiagnostics.GetLogger("aldevex.application");

        private static readonly IPluginLogger pluginLogger = new PluginLogger(ideaLogger);

        private const string ApplicationName = "STAAD.Pro";

        /// <summary>
        /// Late-bound COM object. It is registered in the container as plain object and called
        /// through dynamic in GetStaadFilePath.
        /// </summary>
        private readonly object openStaad;

        public static void Start(string[] args)
        {
            // Failures in connecting or running are not caught here and reach Main's handlers.
            var client = new PrideZaClient(ConnectToLaunchingStaadInstance(args));
            client.StartPlugin();
        }

        /// <summary>
        /// The OpenSTAAD automation object of the <c>STAAD.Pro</c> instance that launched the plugin.
        /// <para>
        /// The running instances are enumerated and resolved against the model file named on the
        /// command line and the launching STAAD.Pro processes. When no instance can be verified,
        /// the active OpenSTAAD object is preferred.
        /// </para>
        /// </summary>
        private static object ConnectToLaunchingStaadInstance(string[] args)
        {
            IReadOnlyList<StaadInstance> candidates = RunningStaadInstances.Enumerate(ideaLogger);
            if (candidates.Count == 0)
            {
                // No instance in the running object table: fall back to the generic ProgID.
                ideaLogger.LogInformation(
                    "No OpenSTAAD instance found in the running object table, using the active object.");
                return GetActiveStaadInstance();
            }

            string launchingModelFile = StaadCommandLine.TryGetLaunchingModelFile(args);
            ideaLogger.LogInformation($"The plugin was launched for the model '{launchingModelFile}'.");
            // The resolver weighs the candidates against both the model file named in the
            // arguments and the process ids of launching STAAD.Pro processes.
            StaadInstanceMatch match = StaadInstanceResolver.Resolve(
                candidates, launchingModelFile, StaadProcesses.FindLaunchingStaadProcessIds(ideaLogger));

            object application;
            if (match.Kind == StaadInstanceMatchKind.Unverified)
            {
                // When no candidate is verified, the generic active object wins. Only if that
                // lookup throws or yields null is the resolver's fallback instance used.
                application = TryGetActiveStaadInstance() ?? match.Instance.Application;
                ideaLogger.LogInformation(
                    $"None of the {candidates.Count} running STAAD.Pro instance(s) could be " +
                    $"identified as the one that launched the plugin, using the active OpenSTAAD object.");
            }
            else
            {
                application = match.Instance.Application;
                ideaLogger.LogInformation(
                    $"Connected to the STAAD.Pro instance with {match.Instance} " +
                    $"({candidates.Count} running instance(s), match = {match.Kind}).");
            }

            // Called with the object actually chosen, which in the unverified case may be the
            // active object rather than any enumerated candidate.
            RunningStaadInstances.ReleaseUnused(candidates, application);
            return application;
        }

        private static object GetActiveStaadInstance()
        {
            // Unlike TryGetActiveStaadInstance, errors from the lookup propagate, and a null
            // result becomes an InvalidCastException.
            return Marshal2.GetActiveObject("StaadPro.OpenSTAAD")
                ?? throw new System.InvalidCastException("Unable to connect to StaadPro");
        }

        /// <summary>
        /// The generic <c>StaadPro.OpenSTAAD</c> lookup, null when it fails.
        /// </summary>
        private static object TryGetActiveStaadInstance()
        {
            try
            {
                return Marshal2.GetActiveObject("StaadPro.OpenSTAAD");
            }
            catch (System.Exception exception)
            {
                ideaLogger.LogWarning("Cannot get the active OpenSTAAD object, using an enumerated instance.", exception);
                return null;
            }
        }

        /// <summary>
        /// The Model Coordinator variant of <see cref="Start"/>, bound to the instance whose
        /// process id matches <paramref name="hostPid"/>. Only one link runs per host instance.
        /// </summary>
        public static void StartModelCoordinator(int hostPid, string mcId)
        {
            // A duplicate launch returns quietly here, so Main only logs its end.
            if (!TryTakeMcInstanceMutex(hostPid))
            {
                return;
            }

            var client = new PrideZaClient(ConnectForModelCoordinator(hostPid));
            client.RunModelCoordinator(hostPid, mcId);
        }

        private static bool TryTakeMcInstanceMutex(int hostPid)
        {
            // Only one Model Coordinator link per host instance drives the session.
            _mcInstanceMutex = HostInstanceMutex.TryAcquire(ApplicationName, hostPid);
            // Storing the result in the static field keeps the acquired mutex referenced until the
            // process ends. A null result means another link already holds it for this host pid.
            if (_mcInstanceMutex is null)
            {
                ideaLogger.LogInformation(
                    $"MC link already running for {ApplicationName} pid {hostPid} — exiting duplicate.");
                return false;
            }

            return true;
        }

        // Kept for the lifetime of the process so the per-host mutex stays owned.
        private static HostInstanceMutex _mcInstanceMutex;

        private static object ConnectForModelCoordinator(int hostPid)
        {
            IReadOnlyList<StaadInstance> candidates = RunningStaadInstances.Enumerate(ideaLogger);
            if (candidates.Count == 0)
            {
                ideaLogger.LogInformation(
                    "No OpenSTAAD instance found in the running object table, using the active object.");
                return GetActiveStaadInstance();
            }

            // Only an exact process id match is accepted, and the first such candidate is used.
            StaadInstance instance = candidates.FirstOrDefault(x => x.ProcessId == hostPid);
            if (instance is null)
            {
                // Connecting to some other instance would be worse than failing.
                RunningStaadInstances.ReleaseUnused(candidates, null);
                throw new StaadInstanceMismatchException(
                    $"None of the {candidates.Count} running STAAD.Pro instance(s) reports the " +
                    $"process id {hostPid} Model Coordinator asked to connect to.");
            }

            ideaLogger.LogInformation(
                $"Connected to the STAAD.Pro instance with {instance} (matched by host pid).");
            RunningStaadInstances.ReleaseUnused(candidates, instance.Application);
            return instance.Application;
        }

        public PrideZaClient(object myStaad)
        {
            openStaad = myStaad;
        }

        private void StartPlugin()
        {
            // The gRPC client is initialised before GetBackupFolder runs as an argument. A missing
            // model path then throws InvalidOperationException, which Main logs as critical.
            GrpcBimHostingFactory grpcBimHostingFactory = new GrpcBimHostingFactory();
            IProgressMessaging progressMessaging = grpcBimHostingFactory.InitGrpcClient(pluginLogger);
            // Run is awaited synchronously, so Start returns only after the link ends.
            TaskExtensionWithUiThreadChecks.WaitForAwaiterResultOnNonUiThread(CreateBIMLink(
                projectFolder: GetBackupFolder(),
                grpcBimHostingFactory: grpcBimHostingFactory,
                progressMessaging: progressMessaging).Run());
        }

        /// <summary>
        /// Runs the Model Coordinator session; the plugin ends when the host instance exits.
        /// </summary>
        private void RunModelCoordinator(int hostPid, string mcId)
        {
            // Registered first so the host's exit ends the process even during setup. If the host
            // is already gone, GetProcessById throws, and only a debug entry is written.
            ObserveHostProcess(hostPid);

            string projectFolder = McLinkWorkingFolder.Create(ApplicationName, hostPid, pluginLogger);

            // The relay is registered in the container as IProgressMessaging and also passed to
            // StaadProHubLink, so both sides report through the same object.
            var relay = new HubProgressRelay();
            IContainer container = BuildMcContainer(relay, projectFolder);
            IApplicationBIM bimApplication = BuildBimApplication(container, projectFolder);

            // Resolved from the same container, so it shares the singleton Model, force reader and
            // importers with the BIM application.
            var member1DResultsProvider = container.Resolve<Member1DResultsProvider>();

            // The project name is an empty string when the model path is null or its lookup
            // throws.
            string projectName = GetProjectName();
            StaadProHubLink.Run(
                bimApplication, member1DResultsProvider, relay, ApplicationName, projectName, hostPid, pluginLogger, mcId);
        }

        /// <summary>
        /// When the host process exits the session is over, and the plugin exits too.
        /// </summary>
        private static void ObserveHostProcess(int hostPid)
        {
            try
            {
                ideaLogger.LogDebug($"Observe process {hostPid}");
                Process hostProcess = Process.GetProcessById(hostPid);
                // Without this, the Exited event is never raised.
                hostProcess.EnableRaisingEvents = true;
                hostProcess.Exited += (_, _) =>
                {
                    ideaLogger.LogDebug($"Process {hostPid} exited. Exit plugin too.");
                    // Ends the whole process with code 0 regardless of what the link is doing.
                    System.Environment.Exit(0);
                };
            }
            catch (System.Exception exception)
            {
                ideaLogger.LogDebug($"Observing of {hostPid} failed.", exception);
            }
        }

        /// <summary>
        /// The container shared by both modes: the importer registrations, and in Model
        /// Coordinator mode the force reader and a Model built with it; otherwise the results
        /// importer and a plain Model.
        /// </summary>
        private ContainerBuilder CreateBuilderWithImporters(IProgressMessaging remoteApp, bool modelCoordinatorMode)
        {
            var builder = new ContainerBuilder();
            // The lambda's return type makes this an object registration. Every component asking
            // for object receives the same automation object.
            builder.Register(x => openStaad);
            // Each importer is a single shared instance, exposed only through its interfaces, so
            // it cannot be resolved by its concrete type.
            builder.RegisterType<ImportContext>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<CrossSectionImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<MaterialImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<MemberImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<NodeImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<LoadCaseImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<LoadGroupImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<CombiInputImporter>().AsImplementedInterfaces().SingleInstance();
            if (modelCoordinatorMode)
            {
                // Registered under its own type so that the Model factory below and
                // Member1DResultsProvider's registration can resolve it.
                builder.RegisterType<StaadForceReader>().SingleInstance();
                // In this mode, Model is built explicitly with the automation object, progress
                // messaging and force reader. In the other branch, Autofac picks a Model
                // constructor by itself.
                builder.Register(c => new Model(openStaad, c.Resolve<IProgressMessaging>(), c.Resolve<StaadForceReader>()))
                    .SingleInstance();
            }
            else
            {
                builder.RegisterType<ResultsImporter>().AsImplementedInterfaces().SingleInstance();
                builder.RegisterType<Model>().SingleInstance();
            }

            // Generic inference registers these under their declared types, IIdeaLogger and
            // IProgressMessaging, not their concrete classes.
            builder.RegisterInstance(ideaLogger);
            builder.RegisterInstance(remoteApp);
            return builder;
        }

        private IContainer BuildContainer(IProgressMessaging remoteApp)
        {
            return CreateBuilderWithImporters(remoteApp, modelCoordinatorMode: false).Build();
        }

        private IContainer BuildMcContainer(IProgressMessaging remoteApp, string projectFolder)
        {
            ContainerBuilder builder = CreateBuilderWithImporters(remoteApp, modelCoordinatorMode: true);
            // IPluginLogger is added only to the Model Coordinator container.
            builder.RegisterInstance(pluginLogger).As<IPluginLogger>();
            PersistedIdMap.Register(builder, projectFolder);
            builder.RegisterType<Member1DResultsProvider>().SingleInstance();
            return builder.Build();
        }

        public IApplicationBimRunnable CreateBIMLink(string projectFolder, IBimHostingFactory grpcBimHostingFactory, IProgressMessaging progressMessaging)
        {
            ideaLogger.LogEventInformation(new ApplicationStartedEvent());
            ideaLogger.LogDebug("Initializing StaadPro.OpenSTAAD.");
            // Throws if the executing assembly has no directory.
            string checkbotLocation = GetCheckbotLocation();
            IContainer container = BuildContainer(progressMessaging);
            return FeaBimLink.Create("STAAD.Pro", projectFolder)
                .WithPrideZa(checkbotLocation)
                .WithBimHostingFactory(grpcBimHostingFactory)
                .WithLogger(pluginLogger)
                .WithProgressMessaging(progressMessaging)
                .WithImporters(x => x.RegisterContainer(new AutofacServiceProvider(container)))
                .Create(container.Resolve<Model>());
        }

        /// <summary>
        /// The Model Coordinator build of the link, made with the <see cref="McModeBimLink"/> builder.
        /// </summary>
        private IApplicationBIM BuildBimApplication(IContainer container, string projectFolder)
        {
            // Named with ApplicationName and rooted in the per-host working folder created in
            // RunModelCoordinator.
            var host = new StaadProBimLink(ApplicationName, projectFolder);

            // No results importers are added, and this container has no ResultsImporter
            // registration.
            return McModeBimLink
                .Configure(host, container, container.Resolve<IProgressMessaging>(), pluginLogger)
                .WithResultsImporters(x => { })
                .Create(container.Resolve<Model>());
        }

        private string GetProjectName()
        {
            try
            {
                string staadFileName = GetStaadFilePath();
                return staadFileName == null ? string.Empty : StaadProjectFolder.GetModelName(staadFileName);
            }
            catch
            {
                return string.Empty;
            }
        }

        private string GetCheckbotLocation()
        {
            return NetFolderHelper.FindNetFolder(
                Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)
                ?? throw new System.Exception("Unable to get checkbot app root folder."),
                "IdeaCheckbot.exe",
                ideaLogger);
        }

        private string GetBackupFolder()
        {
            // Throws InvalidOperationException with no message when STAAD.Pro reports no model
            // file.
            string staadFileName = GetStaadFilePath();
            if (staadFileName == null)
            {
                throw new System.InvalidOperationException();
            }

            return StaadProjectFolder.FromStaadFile(staadFileName);
        }

        private string GetStaadFilePath()
        {
            // Seeded with an empty string and passed by reference, so the COM call can overwrite
            // it. A null afterwards is read as no file.
            object result = string.Empty;
            dynamic staad = openStaad;
            // Bound at run time through dynamic, so a missing or renamed method fails only when
            // this line runs.
            staad.GetSTAADFile(ref result, true);
            if (result == null)
            {
                return null;
            }

            return result.ToString();
        }
    }
}
