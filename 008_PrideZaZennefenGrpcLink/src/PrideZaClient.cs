/*
 * Connects to an already validated model application over gRPC and assembles a runnable BIM link
 * that feeds its model into the checker. The constructor creates one hosting factory and
 * initialises its gRPC client, and both objects are later registered in the Autofac container and
 * passed to the link builder. CreateBimLink builds a fresh container of singleton importers, the
 * shared cache and the hooks, then calls Connect on the connector before reading the model through
 * it. It then derives the project folder from the model's file path, finds the checker executable
 * beside this assembly, and wires everything into FeaBimLink.
 */
using PrideZa.ZennefenGrpcLink.Importers;
using Autofac;
using Autofac.Extensions.DependencyInjection;
using Zennefen.ApiKeySetup;
using Zennefen.Api.Rfem;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimImporter;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Plugin;
using PrideZa.Public;
using PrideZa.ZennefenGrpcLinkResources;
using PrideZa.ZennefenGrpcLink.Utils;
using System.Reflection;
using PrideZa.NetSetupHelper.Tools;
using Environment = System.Environment;

namespace PrideZa.ZennefenGrpcLink
{
	public class PrideZaClient
	{
		private static readonly IIdeaLogger _logger = Logger.Get("pridezaclient");

		/// <summary>
		/// One factory per client; the same instance goes into the container and into the link
		/// builder, so both sides share one gRPC client.
		/// </summary>
		private readonly GrpcBimHostingFactory _bimHostingFactory;

		private readonly IProgressMessaging _progressMessaging;

		private readonly ZennefenProduct _zennefenProduct;

		private readonly ApplicationRfem _existingApp;

		public PrideZaClient(ZennefenProduct zennefenProduct, ApplicationRfem validatedApp)
		{
			_logger.LogInformation("Initialization of {ClientName}", nameof(PrideZaClient));

			_zennefenProduct = zennefenProduct;
			_existingApp = validatedApp;

			_bimHostingFactory = new GrpcBimHostingFactory();

			// This must run in the constructor, because ConfigureServices registers
			// _progressMessaging as an instance and needs it to be set.
			_progressMessaging = _bimHostingFactory.InitGrpcClient(new PluginLogger(_logger));
		}

		public IApplicationBimRunnable CreateBimLink()
		{
			var pluginLogger = new PluginLogger(_logger);

			// Each call builds a new container, so a second call gets new singletons, including a
			// new, empty cache.
			var container = this.BuildContainer();
			_logger.LogInformation("Services configured");

			var connector = container.Resolve<ApiConnector>();
			// Connect runs before connector.ZennefenApp is read for the project path below.
			connector.Connect();

			// The same CacheHook singleton is later registered as both the importer hook and the
			// plugin hook.
			var cacheHook = container.Resolve<CacheHook>();
			var apiConnectorHook = container.Resolve<ApiConnectorHook>();

			var projectPath = GetProjectPath(connector.ZennefenApp);
			var checkbotPath = GetCheckbotLocation();

			_logger.LogInformation("Session ready, product={Product} project={ProjectPath}", GetLinkName(), projectPath);

			var link = FeaBimLink.Create(GetLinkName(), projectPath)
				.WithBimHostingFactory(_bimHostingFactory)
				.WithProgressMessaging(_progressMessaging)
				.WithPrideZa(checkbotPath)
				.WithLogger(pluginLogger)
				.WithImporters(x =>
				{
					// Importers are resolved through this service-provider wrapper. They are
					// registered AsImplementedInterfaces, so they resolve only by their
					// interfaces.
					x.RegisterContainer(new AutofacServiceProvider(container));
				})
				.WithResultsImporters(x =>
				{
					// ResultsImporter is registered only as its concrete type, so it is resolved
					// by that type here.
					x.RegisterImporter(container.Resolve<ResultsImporter>());
				})
				.WithImporterHook(cacheHook)
				.WithPluginHook(cacheHook)
				.WithScopeHook(apiConnectorHook)
				.WithHighlightingSelection(false)
				.WithBimImporterConfiguration(new BimImporterConfiguration()
				{
                    ResultSectionPositionPrecision = 0.0000001,
                });

			// Model has no SingleInstance, so this resolve creates a new Model from the
			// container's singletons.
			return link.Create(container.Resolve<Model>());
		}

		private IContainer BuildContainer()
		{
			var builder = new ContainerBuilder();

			this.ConfigureServices(builder);

			var container = builder.Build();

			return container;
		}

		private void ConfigureServices(ContainerBuilder builder)
		{
			// api connection and cache
			builder.RegisterInstance(new ApiConnector(_existingApp))
				.SingleInstance();
			// Exposed only through its interfaces, so importers and hooks in this container share
			// one cache instance through IZennefenCache.
			builder.RegisterType<ZennefenCache>()
				.AsImplementedInterfaces()
				.SingleInstance();

			// eccentricities
			builder.RegisterType<EccentricityHelper>()
				.AsImplementedInterfaces()
				.SingleInstance();
			builder.RegisterType<CrossSectionImporter>()
				.AsImplementedInterfaces()
				.SingleInstance();

			// material
			builder.RegisterType<MaterialImporter>()
				.AsImplementedInterfaces()
				.SingleInstance();

			// nodes
			builder.RegisterType<NodeImporter>()
				.AsImplementedInterfaces()
				.SingleInstance();

			// members
			builder.RegisterType<MemberImporter>()
				.AsImplementedInterfaces()
				.SingleInstance();

			// load
			builder.RegisterType<LoadImporter>()
				.AsImplementedInterfaces()
				.SingleInstance();

			// load group
			builder.RegisterType<LoadGroupImporter>()
				.AsImplementedInterfaces()
				.SingleInstance();

			// load combination
			builder.RegisterType<LoadCombinationImporter>().SingleInstance();
			// load case
			builder.RegisterType<LoadCaseImporter>().SingleInstance();
			// result combination
			builder.RegisterType<ResultCombinationImporter>().SingleInstance();

			// internal forces
			builder.RegisterType<ResultsImporter>()
				.SingleInstance();

			// register model
			builder.RegisterType<Model>();
			// Services resolving IPluginLogger from the container get this NullLogger, not the
			// PluginLogger passed to the link builder.
			builder.RegisterType<NullLogger>()
				.As<IPluginLogger>()
				.SingleInstance();
			// register CacheHook controller class
			builder.RegisterType<CacheHook>()
				.SingleInstance();
			builder.RegisterType<ApiConnectorHook>()
				.SingleInstance();
			// Both instances were created in the constructor; they are registered so services in
			// the container see the same objects.
			builder.RegisterInstance(_bimHostingFactory);
			builder.RegisterInstance(_progressMessaging);
		}

		private string GetLinkName()
		{
			// Any product value other than Rfem gets the RSTAB link name.
			return _zennefenProduct != ZennefenProduct.Rfem ? "Zennefen RSTAB 9 (gRPC)" : "Zennefen RFEM 6 (gRPC)";
		}

		private static string GetProjectPath(ApplicationRfem app)
		{
			var modelMainParams = app.get_model_main_parameters();
			// A null or empty model name stops link creation, since the name is needed for the
			// project folder name.
			if (string.IsNullOrEmpty(modelMainParams.ModelName))
			{
				throw new Exception("Unable to get name of the model.");
			}
			// GetFullPath resolves a relative model path against the current directory. A path
			// with no parent directory, such as a root, gives null and throws.
			var dirToFile = Path.GetDirectoryName(Path.GetFullPath(modelMainParams.ModelPath)) ?? throw new Exception("Unable to get folder of the file.");
			// The checker project sits beside the model file, e.g. model "Hall" in C:\Models gives
			// C:\Models\PrideZa-Hall.
			var projectPath = Path.Combine(dirToFile, $"PrideZa-{modelMainParams.ModelName}");
			_logger.LogInformation("Path to Checkbot project set to: {ProjectPath}", projectPath);
			return projectPath;
		}

		private static string GetCheckbotLocation()
		{
			// The search for the checker executable starts in the folder that holds this assembly.
			var checkBotLocationFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)
				?? throw new InvalidOperationException("Unable to get path to Checkbot.");
			var checkbotLocation = NetFolderHelper.FindNetFolder(checkBotLocationFolder, "IdeaCheckbot.exe", _logger);
			_logger.LogInformation("Path to Checkbot set to: {CheckbotPath}", checkbotLocation);
			return checkbotLocation;
		}
	}
}
