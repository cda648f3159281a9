using CSiAPIv1;
using CSiLink;
using CSiLink.Services;
using CSiLink.Utils;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Results;
using PrideZa.BimApiLink.Results.Stream;
using PrideZa.BimApiLink.Tasks;
using PrideZa.BimImporter;
using PrideZa.CSiLink;
using PrideZa.CSiLink.BimApi;
using PrideZa.CSiLink.Geometry;
using PrideZa.CSiLink.Importers;
using PrideZa.CSiLink.Importers.Results;
using PrideZa.CSiLink.Utils;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Checks;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.IOMResultStreaming;
using PrideZa.Plugin;
using PrideZa.Public;
using Autofac;
using Autofac.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection;
using Google.Protobuf;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using SyneLin.OpenModel;
using PrideZa.BimLinkHub.FeaLinkSupport;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.NetSetupHelper;
using PrideZa.NetSetupHelper.Tools;
using Sentry;

namespace JalveLio
{
    public class cPlugin
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("csiplugin.application");
        private static readonly IPluginLogger pluginLogger = new PluginLogger(ideaLogger);
        private static IBimLinkFactory bimLinkFactory = new BimLinkFactory();

        // Model Coordinator: one link may run per host instance.
        private static HostInstanceMutex _mcInstanceMutex;

        private const string ApplicationName = "SAP2000";
        private const string ObjectString = "CSI.SAP2000.API.SapObject";

        public static int Main(string[] args)
        {
            // This is a SAP2000 plugin but initialization has to be done using Helper
            // because the cSapModel has not been created yet.
            using (var diag = InitializeDiagnostics())
            {
                ideaLogger.LogInformation("Starting JalveLio.exe");

                AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(MyUnhandledExceptionHandler);

                cHelper helper;

                try
                {
                    helper = new Helper();
                    ideaLogger.LogDebug("{ApplicationName} api version: {OAPIVersionNumber}", ApplicationName, helper.GetOAPIVersionNumber());
                }
                catch (Exception ex)
                {
                    ideaLogger.LogError("Cannot create an instance of the Helper object", ex);
                    return -1;
                }

                ideaLogger.LogDebug("App args: {args}", string.Join(",", args));

                // Plugin arguments: first argument is the host process id; pid == 0 means
                // an unknown (probably old) version of CSI program that does not start the plugin
                // with a process id. Any additional `MC <mcRegId>` means the program started the
                // plugin in LinkClient (Model Coordinator) mode: it needs the host's process id
                // (to attach) and the mcRef (registry id) of a live link to receive read-only.
                int pid = 0;
                // A first argument that does not parse as an integer is treated like a missing
                // pid, so the plugin falls back to attaching to whichever instance GetObject
                // returns.
                if (args.Length > 0 && !int.TryParse(args[0], out pid))
                {
                    pid = 0;
                }

                bool isMcMode = McLaunchArguments.TryParse(args, out _, out string mcRegId);

                // Model Coordinator mode cannot fall back to GetObject: without the host pid it
                // cannot be sure to stream the right instance, and without the registry id it has
                // no link to serve, so it stops with exit code 0 instead of attaching blindly.
                if (isMcMode && (pid == 0 || mcRegId == null))
                {
                    ideaLogger.LogWarning(
                        "Model Coordinator mode needs `<pid> MC <mcRegId>` and only Model Coordinator starts this link; got '{args}' — exiting.",
                        string.Join(" ", args));
                    return 0;
                }

                // If already running for this host process, exit silently
                if (isMcMode)
                {
                    // The mutex is kept in a static field so it stays held for the whole process
                    // lifetime; a null result means another link already owns this host pid, and
                    // this process exits with 0 so the duplicate is not reported as a failure.
                    _mcInstanceMutex = HostInstanceMutex.TryAcquire(ApplicationName, pid);
                    if (_mcInstanceMutex == null)
                    {
                        ideaLogger.LogInformation("MC link already running for {ApplicationName} pid {pid} — exiting duplicate.", ApplicationName, pid);
                        return 0;
                    }
                }

                cOAPI cOAPIObject = null;
                try
                {
                    if (pid == 0)
                    {
                        ideaLogger.LogDebug("Get object process {ApplicationName} (given process id is 0)", ApplicationName);
                        cOAPIObject = helper.GetObject(ObjectString);
                    }
                    else
                    {
                        try
                        {
                            ideaLogger.LogDebug("Try to get object process {ApplicationName} with process id {pid}.", ApplicationName, pid);
                            // Attaching by pid picks the exact instance that launched the plugin
                            // when several are running; a failure here is only logged, and the
                            // code below falls back to GetObject.
                            cOAPIObject = helper.GetObjectProcess(ObjectString, pid);
                        }
                        catch (Exception ex)
                        {
                            ideaLogger.LogWarning("Cannot get an existing instance of the {ApplicationName} object", ex, ApplicationName);
                            ideaLogger.LogDebug("Process id {pid}", pid);
                            // will try GetObject
                        }

                        if (cOAPIObject == null)
                        {
                            ideaLogger.LogDebug("Getting base {ApplicationName} object.", ApplicationName);
                            // Fallback used both when GetObjectProcess throws and when it returns
                            // null; if this also fails, the outer catch ends the plugin with -1.
                            cOAPIObject = helper.GetObject(ObjectString);
                        }
                    }
                }
                catch (Exception ex)
                {
                    ideaLogger.LogError("No running instance of the program found or failed to attach.", ex);
                    return -1;
                }

                try
                {
                    if (pid != 0)
                    {
                        try
                        {
                            ideaLogger.LogDebug("Observe process {pid}", pid);
                            Process proc = Process.GetProcessById(pid);
                            // EnableRaisingEvents must be set before Exited can fire; when the
                            // host closes, the plugin exits with code 0 so it does not outlive the
                            // model it is attached to.
                            proc.EnableRaisingEvents = true;
                            proc.Exited += (_, __) =>
                            {
                                ideaLogger.LogDebug("Process {pid} exited. Exit plugin too.", pid);
                                Environment.Exit(0); // quit addin
                            };
                        }
                        catch (Exception e)
                        {
                            // Observing the host is optional: if the process is already gone or
                            // cannot be opened, the plugin still runs, just without auto-exit.
                            ideaLogger.LogDebug("Observing of {pid} failed.", e, pid);
                        }
                    }


                    var sapModel = cOAPIObject.SapModel;

                    if (isMcMode)
                    {
                        // Model Coordinator mode returns before the callback is created, so
                        // cPluginCallback.Finish is never called in this mode.
                        return InitializeModelCoordinator(sapModel, pid, mcRegId);
                    }

                    var callback = new PluginCallback();
                    return Initialize(sapModel, callback);
                }
                catch (Exception ex)
                {
                    ideaLogger.LogError("Error running plugin:\n" + ex.Message, ex);
                    // The error is shown to the user as well as logged, because the plugin runs as
                    // a separate executable and an exit code alone is easy to miss.
                    System.Windows.MessageBox.Show("Error running plugin:\n" + ex.Message, "Idea SAP2000 plugin failed");

                    return -1;
                }
            }
        }

        private static void MyUnhandledExceptionHandler(object sender, UnhandledExceptionEventArgs e)
        {
            // The process may still terminate after this box is shown; the handler only makes the
            // failure visible.
            System.Windows.MessageBox.Show("Error running plugin:\n" + e.ExceptionObject, "Idea plugin failed");
        }

        /// <summary>
        /// This nested class represents a minimalist implementation of the
        /// <code>cPluginCallback</code> interface.  It stores the ErrorFlag
        /// returned by the PrideZa plug-in when the plug-in has finished
        /// executing.  It could be used for other purposes if it were needed.
        /// </summary>
        private sealed class PluginCallback : cPluginCallback
        {
            /// <summary>
            /// Defaults to 0 until Finish is called; read it together with Finished to tell
            /// "succeeded" from "not finished yet".
            /// </summary>
            public int ErrorFlag { get; private set; }

            public bool Finished { get; private set; }

            /// <summary>
            /// This function must be present exactly as it is here.  The PrideZa
            /// plug-in engine calls this method when the plug-in has finished executing.
            /// </summary>
            /// <param name="iVal"> The error flag returned by the plug-in.</param>
            public void Finish(int iVal)
            {
                ErrorFlag = iVal;
                Finished = true;
            }
        }

        /// <summary>
        /// Builds the application dependency injection container.
        /// </summary>
        /// <param name="sapModel">Open SAP2000 model.</param>
        /// <param name="remoteApp">
        /// Progress-messaging gateway used by the importers for user interaction:
        /// the gRPC backend when launched interactively from SAP2000, or the
        /// hub-relay gateway when launched by Model Coordinator.
        /// </param>
        /// <returns>Built container; caller owns disposal.</returns>
        private static IContainer BuildContainer(cSapModel sapModel, IProgressMessaging remoteApp, IFeaDataStreams feaDataStreams, string projectFolder)
        {
            ideaLogger.LogDebug("BuildContainer");

            var builder = new ContainerBuilder();

            // Register custom logger
            builder.RegisterInstance(ideaLogger);
            builder.RegisterInstance(pluginLogger).As<IPluginLogger>();
            builder.Register(x => sapModel);
            // Resolving these throws when the host returns null, so a broken API link fails at
            // resolution time rather than later inside an importer.
            builder.Register(x => sapModel.FrameObj ?? throw new InvalidCastException("Unable to get CSi geometry"));
            builder.Register(x => sapModel.Results ?? throw new InvalidCastException("Unable to get CSi results"));
            // feaDataStreams is null in Model Coordinator mode; anything that resolves
            // IFeaDataStreams must accept null.
            builder.Register(x => feaDataStreams);

            // Non-happy design for nonthread-safe functions
            builder.RegisterType<UnitConverter>().SingleInstance();

            // register CrossSectionImporter instance
            builder.RegisterType<CrossSectionImporter>()
                .AsImplementedInterfaces()
                .SingleInstance();

            // register MaterialImporter instance
            builder.RegisterType<MaterialImporter>()
                .AsImplementedInterfaces()
                .SingleInstance();

            builder.RegisterType<EccentricityHelper>()
                .AsImplementedInterfaces()
                .SingleInstance();

            // register MemberImporter instance
            builder.RegisterType<MemberImporter>()
                .AsImplementedInterfaces()
                .SingleInstance();

            builder.RegisterType<Member2DImporter>()
                .AsImplementedInterfaces()
                .SingleInstance();

            // register NodeImporter instance
            builder.RegisterType<NodeImporter>()
                .AsImplementedInterfaces()
                .SingleInstance();

            builder.RegisterType<MembersGeometry>()
                .SingleInstance();

            builder.RegisterType<AreasGeometry>()
                .AsImplementedInterfaces()
                .SingleInstance();

            builder.RegisterType<MembersGeometryHookAdapter>().SingleInstance();

            // register LoadCaseImporter instance
            builder.RegisterType<LoadCaseImporter>()
                .AsImplementedInterfaces()
                .SingleInstance();

            // register LoadGroupImporter instance
            builder.RegisterType<LoadGroupImporter>()
                .AsImplementedInterfaces()
                .SingleInstance();

            // register LoadCombinationImporter instance
            builder.RegisterType<LoadCombinationImporter>()
                .AsImplementedInterfaces()
                .SingleInstance();

            // register ResultsImporter instance
            builder.RegisterType<FrameForceReader>().SingleInstance();
            builder.RegisterType<ResultsImporter>().SingleInstance();

            // Per-project persisted id map, bound to the project folder.
            PersistedIdMap.Register(builder, projectFolder);

            builder.RegisterType<Member2DReactionProvider>().SingleInstance();
            builder.RegisterType<Member1DReactionProvider>().SingleInstance();

            // register Model used by remoting calls
            builder.RegisterType<Model>().SingleInstance();

            // Register the progress-messaging gateway
            builder.RegisterInstance(remoteApp).As<IProgressMessaging>();

            // The caller owns the built container; scopes resolved from it hold single instances
            // bound to this sapModel.
            return builder.Build();
        }

        /// <summary>
        /// Runs the plugin for an interactive SAP2000 session over the gRPC backend.
        /// </summary>
        /// <param name="sapModel">Sap open model.</param>
        /// <param name="pluginCallback">Callback notified when the plugin finishes.</param>
        /// <returns></returns>
        private static int Initialize(cSapModel sapModel, cPluginCallback pluginCallback)
        {
            // Attaching the debugger is controlled by the IDEA_BIM_MODE environment setting.
            Tools.AttachDebugger("IDEA_BIM_MODE");

            try
            {
                var bimHostingFactory = new GrpcBimHostingFactory();

                CsiBlobStorageProvider blobStorageProvider = new CsiBlobStorageProvider();
                IProgressMessaging progressMessaging = bimHostingFactory.InitGrpcClient(pluginLogger, blobStorageProvider);

                var projectFolder = GetBackupFolder(sapModel);
                ideaLogger.LogInformation($"Project folder set to path: '{projectFolder}'");

                var bimLink = CreateBimLink(sapModel, bimHostingFactory, projectFolder, progressMessaging, blobStorageProvider);
                // Blocks until the link finishes; the plugin process exists only for the duration
                // of the link session.
                bimLink.Run().WaitForAwaiterResultOnNonUiThread();

                // The callback reports 0 on success and -1 on failure, matching the return code
                // given back to Main.
                pluginCallback.Finish(0);

                return 0;
            }
            catch (Exception ex)
            {
                ideaLogger.LogCritical("JalveLio.exe - failed\n", ex);
                pluginCallback.Finish(-1);

                // Rethrown so Main's handler logs the error and shows the message box and returns
                // -1.
                throw;
            }
            finally
            {
                ideaLogger.LogInformation("JalveLio.exe - end");
            }
        }

        /// <summary>
        /// Runs the plugin in Model Coordinator "LinkClient" mode: SAP2000 was launched by Model Coordinator
        /// to stream its model into the hub read-only; there is no gRPC backend.
        /// </summary>
        private static int InitializeModelCoordinator(cSapModel sapModel, int hostPid, string mcRegId)
        {
            Tools.AttachDebugger("IDEA_BIM_MODE");

            try
            {
                // The Hub link's own working folder (not the open model's), keyed by the host pid.
                string projectFolder = McLinkWorkingFolder.Create(ApplicationName, hostPid, pluginLogger);

                var progressRelay = new HubProgressRelay();
                // There is no gRPC backend here, so the progress relay takes the place of the
                // messaging gateway and null is passed for data streams; only 1D reactions are
                // handed to the hub.
                var container = BuildContainer(sapModel, progressRelay, null, projectFolder);
                var appBim = BuildBimApplication(container, projectFolder);
                Member1DReactionProvider member1DReactionProvider = container.Resolve<Member1DReactionProvider>();

                // Connect to the already-running Model Coordinator and serve it.
                string modelName = GetModelName(sapModel);
                // Runs the hub link for as long as the session lasts; returning 0 afterwards marks
                // a normal end.
                CSiHubLink.Run(appBim, member1DReactionProvider, progressRelay, ApplicationName, modelName, hostPid, pluginLogger, mcRegId);
                return 0;
            }
            catch (Exception ex)
            {
                ideaLogger.LogCritical("JalveLio.exe (Model Coordinator) - failed\n", ex);
                throw;
            }
            finally
            {
                ideaLogger.LogInformation("JalveLio.exe (Model Coordinator) - end");
            }
        }

        /// <summary>Model name (file name without extension), or empty.</summary>
        private static string GetModelName(cSapModel sapModel)
        {
            try
            {
                // Passing false requests the filename without its path; an unsaved model or a
                // failing call gives an empty name rather than an exception.
                string fileName = sapModel.GetModelFilename(false);
                return string.IsNullOrEmpty(fileName) ? string.Empty : Path.GetFileNameWithoutExtension(fileName);
            }
            catch
            {
                return string.Empty;
            }
        }

        private static IDisposable InitializeDiagnostics(bool logToConsole = false)
        {
            return IdeaDiagnostics.Init("IdeaSAP2000Plugin.log", logToConsole, "SENTRY_DSN_PLACEHOLDER");
        }

        /// <summary>
        /// Builds the IApplicationBIM for Model Coordinator mode.
        /// </summary>
        private static IApplicationBIM BuildBimApplication(IContainer container, string projectFolder)
        {
            var memberGeometryHookInfo = container.Resolve<MembersGeometryHookAdapter>();
            // The cast assumes the factory creates a CSiBimLink; any other implementation makes
            // this throw InvalidCastException.
            var bimLink = (CSiBimLink)bimLinkFactory.Create(ApplicationName, projectFolder);

            return McModeBimLink
                .Configure(bimLink, container, container.Resolve<IProgressMessaging>(), pluginLogger)
                .WithImporterHook(memberGeometryHookInfo)
                .WithPluginHook(memberGeometryHookInfo)
                .Create(container.Resolve<Model>());
        }

        public static IApplicationBimRunnable CreateBimLink(cSapModel sapModel, IBimHostingFactory grpcBimHostingFactory, string projectFolder, IProgressMessaging progressMessaging, IFeaDataStreams feaDataStreams)
        {
            ideaLogger.LogEventInformation(new ApplicationStartedEvent());

            string progName = string.Empty;
            string progVersion = string.Empty;
            string progInfo = string.Empty;
            sapModel.GetProgramInfo(ref progName, ref progVersion, ref progInfo);
            ideaLogger.LogInformation($"Detected running application: {progName} v{progVersion}, {progInfo}");

            var checkBotLocation = GetCheckbotLocation();
            ideaLogger.LogInformation($"Checkbot startup location set to path: '{checkBotLocation}'");

            // Builds the container that resolves all importers and model
            var container = BuildContainer(sapModel, progressMessaging, feaDataStreams, projectFolder);

            // Resolved to wire it in as importer and plugin hook
            var memberGeometryHookInfo = container.Resolve<MembersGeometryHookAdapter>();
            Member2DReactionProvider member2DReactionProvider = container.Resolve<Member2DReactionProvider>();
            Member1DReactionProvider member1DReactionProvider = container.Resolve<Member1DReactionProvider>();

            // Expose gRPC data streams for PrideZa Checkbot
            if (feaDataStreams != null)
            {
                // The stream names are the keys consumers use to request these providers, so
                // renaming them breaks the lookup.
                feaDataStreams.Register("Member2DReactions", member2DReactionProvider);
                feaDataStreams.Register("Member1DResults", member1DReactionProvider);
            }

            // WithBimHostingFactory is called twice with the same factory; both calls pass the
            // same instance.
            return bimLinkFactory.Create(ApplicationName, projectFolder)
                .WithBimHostingFactory(grpcBimHostingFactory)
                .WithPrideZa(checkBotLocation)
                .WithLogger(pluginLogger)
                .WithImporters(x => x.RegisterContainer(new AutofacServiceProvider(container)))
                // Registers the internal forces importer for members.
                .WithResultsImporters(x =>
                    x.RegisterImporter<Member1D>(container.Resolve<ResultsImporter>()))
                .WithImporterHook(memberGeometryHookInfo)
                .WithPluginHook(memberGeometryHookInfo)
                .WithBimHostingFactory(grpcBimHostingFactory)
                .Create(container.Resolve<Model>());
        }

        private static string GetCheckbotLocation()
        {
            var root = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)
                ?? throw new Exception("Unable to get checkbot app root folder.");
            return NetFolderHelper.FindNetFolder(root, "IdeaCheckbot.exe", ideaLogger);
        }

        private static string GetBackupFolder(cSapModel sapModel)
        {
            string sFile=null;
            try
            {
                // A NullReferenceException from this call is reported as a broken API
                // registration, not as a missing model.
                sFile = sapModel.GetModelFilename(true);
            }
            catch (NullReferenceException)
            {
                throw new Exception("Communication with SAP2000 API could not be set. Check the registered version of API and try to unregister and register the SAP2000 again to possibly solve this issue.");
            }
            if (sFile == null)
                throw new InvalidOperationException();
            // Trailing commas, dots and spaces are trimmed from the name, so a model "Frame. "
            // maps to folder "PrideZa-Frame" next to the model file.
            var charactersToTrim = new char[] { ',', '.', ' ' };
            var projectFolder = Path.GetDirectoryName(sFile) ?? throw new Exception("Unable to get backup folder.");
            var projectName = Path.GetFileNameWithoutExtension(sFile).TrimEnd(charactersToTrim);
            return Path.Combine(projectFolder, "PrideZa-" + projectName);
        }
    }
}
