/*
 * Starts a WPF app that links a Midas NX model to a BIM plugin host and then shuts down. The App
 * constructor builds a Microsoft DI provider that supplies a logger, a project-location service
 * and Windows credential tools. OnStartup picks the product type from the first argument, loads
 * the stored connection values and asks for a Midas project file. It then creates a PrideZaClient,
 * builds its Autofac container and runs the BIM link. The app shuts down when the link ends, when
 * an InvalidDataException is caught, or when no project was chosen. BuildContainerAsync must run
 * before CreateBimLink, because CreateBimLink resolves the model, hook and results importer from
 * that container.
 */
using Autofac;
using TalvoNor.Importers;
using TalvoNor.Services;
using TalvoNor.Utils;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimApiLink.Results;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimImporter.Extensions;
using PrideZa.Common.Tools;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.NetSetupHelper.Tools;
using PrideZa.Plugin;
using PrideZa.PluginLogger;
using PrideZa.WindowsTools;
using Microsoft.Extensions.DependencyInjection;
using MidasNX.Client.Services;
using MidasNX.Contracts.Interfaces;
using MidasNX.Contracts.Models;
using System.Configuration;
using System.Net.Http;
using System.Reflection;
using System.Windows;
using Unit = MidasNX.Contracts.Models.Unit;

namespace TalvoNor
{
    public partial class App : Application
    {
        /// <summary>
        /// Built once in the constructor; OnStartup takes the credential manager, logger and
        /// project service from it.
        /// </summary>
        private readonly IServiceProvider serviceProvider;

        public App()
        {
            //Logger initialization
            var services = new ServiceCollection();
            // Diagnostics are set up before any service is registered, since the logger factory
            // below calls GetLogger on the same class.
            IdeaDiagnostics.Init(
                "TalvoNor.log",
                false, "https://examplekey@sentry.example/0",
                true,
                "TalvoNor", "TalvoNor");

            // The factory runs on first resolution, so Serilog is set up only then; as a
            // singleton, later resolutions get that same logger.
            services.AddSingleton(serviceProvider =>
            {
                SerilogFacade.Initialize();
                return IdeaDiagnostics.GetLogger("talvonor.program");
            });

            // Transient, so each resolution creates a new project service.
            services.AddTransient<IMidasProjectService, MidasProjectService>();
            services.AddWindowsToolsServices();

            serviceProvider = services.BuildServiceProvider();
        }

        protected override async void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            //if external argument exists, host is not provided and 'GEN NX' as an argument need to be provided
            var isGenNXTriggered = e.Args.FirstOrDefault()?.Equals("GenNX", StringComparison.OrdinalIgnoreCase) ?? false;
            // The first argument is compared case-insensitively: "gennx" gives GEN_NX, while no
            // arguments or any other first argument give CIVIL_NX.
            MidasProductType productType = isGenNXTriggered ? MidasProductType.GEN_NX : MidasProductType.CIVIL_NX;
            var windowsCredentialManager = serviceProvider.GetRequiredService<IWindowsCredentialManager>();
            var _logger = serviceProvider.GetRequiredService<IIdeaLogger>();
            //check if credentials exists
            var baseUrl = isGenNXTriggered ? windowsCredentialManager.LoadHalvedToken(MidasNXConstants.MAPIKEY_GEN_WIN_CRED) : windowsCredentialManager.LoadHalvedToken(MidasNXConstants.MAPIKEY_WIN_CRED);
            // The same key is read for both products; startup continues only if both this value
            // and the halved token are non-empty.
            var midasPluginInstallationFolder = windowsCredentialManager.LoadToken(MidasNXConstants.MAPIKEY_WIN_BASE_URL);
            if (string.IsNullOrEmpty(midasPluginInstallationFolder) || string.IsNullOrEmpty(baseUrl))
            {
                _logger.LogInformation("You need to run MidasNX.IntegrationTool to populate credentials");
                throw new ConfigurationErrorsException("You need to run MidasNX.IntegrationTool to populate credentials");
            }
            //ask for project projection
            string midasProjectPath = serviceProvider.GetRequiredService<IMidasProjectService>().GetMidasProjectLocation(productType);
            // A null path is treated as no project chosen, and the app shuts down without
            // connecting.
            if (midasProjectPath != null)
            {
                // The installation-folder value goes into the client's baseUrl parameter and the
                // halved token into its token parameter; both are later passed to
                // MidasNXClientFactory.CreateClientAsync.
                PrideZaClient client = new(_logger, midasPluginInstallationFolder, baseUrl, midasProjectPath, productType);
                _logger.LogDebug($"Calling CreateBimLinkAsync ");
                try
                {
                    var grpcHostingFactory = new GrpcBimHostingFactory();
                    var pluginLogger = new PluginLogger(_logger);
                    // The gRPC client is started first, because its progress-messaging object is
                    // registered in the container built next.
                    var progressMessaging = grpcHostingFactory.InitGrpcClient(pluginLogger);
                    // false selects normal, non-test client creation.
                    var container = await client.BuildContainerAsync(progressMessaging, false);
                    // CreateBimLink builds the runnable synchronously; only Run is awaited, and
                    // Shutdown follows once it completes.
                    await client.CreateBimLink(grpcHostingFactory, progressMessaging, pluginLogger, container, client.GetProjectFolder())
                        .Run();
                    Shutdown();
                }
                catch (InvalidDataException ex)
                {
                    _logger.LogInformation($"Midas {productType} was not connected", ex);
                    Shutdown();
                }
            }
            else
            {
                _logger.LogInformation("Project file was not selected");
                Shutdown();
            }


        }

        protected override void OnExit(ExitEventArgs e)
        {
            base.OnExit(e);
        }
    }

    /// <summary>
    /// Holds the Midas connection values and project path, builds the Autofac container, and
    /// assembles the BIM link from what that container holds.
    /// </summary>
    public class PrideZaClient
    {
        #region attributes

        private string baseUrl;
        private string token;
        private string midasFilePath;
        private IIdeaLogger logger;
        private MidasProductType productType;
        #endregion

        #region constructors and destructors

        public PrideZaClient(IIdeaLogger logger, string baseUrl, string token, string midasFilePath, MidasProductType productType)
        {
            this.baseUrl = baseUrl;
            this.token = token;
            this.midasFilePath = midasFilePath;
            this.logger = logger;
            this.productType = productType;
        }
        #endregion

        #region methods
        /// <summary>
        /// Resolves the model and cache hook from the container and configures the link with a
        /// fluent builder. The single hook instance serves as both importer hook and plugin hook,
        /// and 1D members get the container's results importer. Exceptions are logged and rethrown,
        /// and "end" is logged in every case.
        /// </summary>
        public IApplicationBimRunnable CreateBimLink(IBimHostingFactory grpcHostingFactory, IProgressMessaging progressMessaging, PluginLogger pluginLogger, IContainer container, string projectFolder)
        {
            try
            {
                logger.LogInformation("TalvoNor - initializing");
                logger.LogEventInformation(new ApplicationStartedEvent());
                string checkbotLocation = GetCheckbotLocation();
                logger.LogInformation("Checkbot is launched from this path: " + checkbotLocation);
                logger.LogInformation("Project folder set to: " + projectFolder);
                var model = container.Resolve<Model>();
                var hook = container.Resolve<MidasApiCacheHook>();
                // Any value other than GEN_NX, CIVIL_NX included, gives the civil application
                // name.
                string appName = productType == MidasProductType.GEN_NX ? "MIDAS GEN NX" : "MIDAS CIVIL NX";

                return FeaBimLink.Create(appName,
                        projectFolder)
                        .WithPrideZa(checkbotLocation)
                       .WithLogger(pluginLogger)
                        .WithBimHostingFactory(grpcHostingFactory)
                        .WithProgressMessaging(progressMessaging)
                        .WithImporters(x =>
                        {
                            // The whole Autofac container is wrapped as an IServiceProvider, so
                            // the importers registered by their interfaces can be resolved through
                            // it.
                            x.RegisterContainer(new Autofac.Extensions.DependencyInjection.AutofacServiceProvider(container));
                        })
                        .WithImporterHook(hook)
                        .WithPluginHook(hook)
                        .WithResultsImporters(x =>
                        {
                            x.RegisterImporter<PrideZa.BimApi.IIdeaMember1D>(container.Resolve<ResultsImporter>());
                        })
                        .Create(model);
            }
            catch (InvalidDataException ex)
            {
                logger.LogInformation("Midas was not connected", ex);
                throw;
            }
            catch (Exception ex)
            {
                logger.LogCritical("TalvoNor - failed", ex);
                throw;
            }
            finally
            {
                logger.LogInformation("TalvoNor - end");
            }
        }

        public string GetProjectFolder()
        {

            // A path with no directory part, such as a bare "Bridge.mcb", gives an empty directory
            // and raises the ArgumentException below.
            logger.LogInformation("Getting directory name from " + midasFilePath);
            // Trailing commas, dots and spaces are trimmed from the name. For example,
            // "C:\Proj\Bridge..mcb" gives "Bridge.", which becomes "C:\Proj\PrideZa-Bridge".
            char[] charsToTrim = { ',', '.', ' ' };
            string projectFolder = Path.GetDirectoryName(midasFilePath);
            string midasFileName = Path.GetFileNameWithoutExtension(midasFilePath).TrimEnd(charsToTrim);
            if (!string.IsNullOrEmpty(projectFolder))
            {
                return Path.Combine(projectFolder, "PrideZa-" + midasFileName);
            }
            else
            {
                throw new ArgumentException($"Property 'midasFilePath' has to be defined.");
            }
        }

        /// <summary>
        /// Looks for the checkbot executable with NetFolderHelper, starting from this assembly's
        /// location and logging under its own logger name.
        /// </summary>
        private static string GetCheckbotLocation()
        {
            return NetFolderHelper.FindNetFolder(
                Assembly.GetExecutingAssembly().Location,
                "IdeaCheckbot.exe",
                IdeaDiagnostics.GetLogger("synelin.linkinstaller.netfolderhelper"));
        }
        #endregion methods

        /// <summary>
        /// Importers, the unit converter and the eccentricity helper are registered as single
        /// instances under their interfaces. ResultsImporter, Model and the cache hook are
        /// registered only by concrete type, which is how CreateBimLink resolves them. forTest is
        /// passed straight to the client factory.
        /// </summary>
        public async Task<IContainer> BuildContainerAsync(IProgressMessaging remoteApp, bool forTest = false)
        {
            var builder = new ContainerBuilder();
            builder.RegisterType<CrossSectionImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<MaterialImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<MemberImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<NodeImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<LoadCaseImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<LoadCombinationImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<LoadGroupImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<ResultsImporter>().SingleInstance();
            builder.RegisterType<Model>().SingleInstance();
            builder.RegisterType<UnitConverter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<EccentricityHelper>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<MidasApiCacheHook>().SingleInstance();

            var factory = new MidasNXClientFactory();
            // The Midas client is awaited before Build, because instance registrations must be
            // added to the builder before the container is created.
            IMidasNXClient midasNXClient = await factory.CreateClientAsync(logger, baseUrl, token, productType, forTest);

            // The logger, the progress messaging object and the Midas client are registered as
            // existing instances, so the registered types can resolve them.
            builder.RegisterInstance(logger).As<IIdeaLogger>();
            builder.RegisterInstance(remoteApp);
            builder.RegisterInstance(midasNXClient).As<IMidasNXClient>();

            var container = builder.Build();
            return container;
        }

    }
}
