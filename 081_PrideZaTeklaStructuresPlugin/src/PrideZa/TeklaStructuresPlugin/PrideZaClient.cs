using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using Autofac;
using Autofac.Extensions.DependencyInjection;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Plugin;
using PrideZa.Diagnostics;
using PrideZa.NetSetupHelper.Tools;
using PrideZa.Plugin;
using PrideZa.TeklaStructuresPlugin.Importers;
using TeklaApiModel = Tekla.Structures.Model.Model;

namespace PrideZa.TeklaStructuresPlugin
{
	/// <summary>
	/// The Tekla Structures link: the open Tekla model exported through PrideZa.BimApiLink, to the
	/// checking application (<see cref="Run"/>) or as the application a hub link serves (<see cref="GetBimLink"/>).
	/// </summary>
	public class PrideZaClient
	{
		private const string LinkName = "Tekla Structures";

		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("teklastructures.prideza.client");

		private readonly IPluginLogger pluginLogger;

		public PrideZaClient(IPluginLogger pluginLogger)
		{
			this.pluginLogger = pluginLogger;
		}

		/// <summary>
		/// The client of the Model Coordinator workflow: what the receiver designs for the parts stays
		/// with it by reference (through the link's id map) and is not written into the Tekla model.
		/// </summary>
		public static PrideZaClient WithFabricationByReference(IPluginLogger pluginLogger)
		{
			return new PrideZaClient(pluginLogger) { FabricationByReference = true };
		}

		public bool FabricationByReference { get; private set; }

		/// <summary>
		/// Starts the checking application on the project and returns when it ends. Without a project
		/// path the project is the folder "PrideZa" in the Tekla model's folder.
		/// </summary>
		public Task Run(string checkbotProjectPath, string checkbotArguments)
		{
			var hostingFactory = new GrpcBimHostingFactory();
			IProgressMessaging progressMessaging = hostingFactory.InitGrpcClient(pluginLogger);
			IContainer container = BuildContainer(BulkSelectionSource.CurrentSelection);
			string projectPath = checkbotProjectPath ?? GetProjectFolder(container.Resolve<TeklaApiModel>());

			IApplicationBimRunnable link = Configure(FeaBimLink.Create(LinkName, projectPath), container)
				.WithPrideZa(GetCheckbotLocation())
				.WithPrideZaArguments(checkbotArguments)
				.WithBimHostingFactory(hostingFactory)
				.WithProgressMessaging(progressMessaging)
				.Create(container.Resolve<IFeaModel>());
			return link.Run();
		}

		/// <summary>
		/// The link's application on the open model, for a hub link to serve: it exports what the
		/// <paramref name="bulkSelectionSource"/> names and keeps its id map in <paramref name="projectStorage"/>.
		/// </summary>
		public IApplicationBIM GetBimLink(IProgressMessaging progressMessaging, IProjectStorage projectStorage, BulkSelectionSource bulkSelectionSource)
		{
			IContainer container = BuildContainer(bulkSelectionSource);
			string projectPath = GetProjectFolder(container.Resolve<TeklaApiModel>());
			return Configure(FeaBimLink.Create(LinkName, projectPath), container)
				.WithProjectStorage(projectStorage)
				.WithProgressMessaging(progressMessaging)
				.Create(container.Resolve<IFeaModel>());
		}

		private BimLink Configure(BimLink link, IContainer container)
		{
			return link
				.WithLogger(pluginLogger)
				.WithPluginHook(container.Resolve<TeklaNodes>())
				.WithImporters(x => x.RegisterContainer(new AutofacServiceProvider(container)));
		}

		private static IContainer BuildContainer(BulkSelectionSource bulkSelectionSource)
		{
			var builder = new ContainerBuilder();
			// One connection to the running Tekla Structures for the link and all its importers.
			builder.RegisterInstance(new TeklaApiModel());
			builder.RegisterType<TeklaNodes>().SingleInstance();
			builder.RegisterType<NodeImporter>().AsImplementedInterfaces().SingleInstance();
			builder.RegisterType<MaterialImporter>().AsImplementedInterfaces().SingleInstance();
			builder.RegisterType<CrossSectionImporter>().AsImplementedInterfaces().SingleInstance();
			builder.RegisterType<MemberImporter>().AsImplementedInterfaces().SingleInstance();
			builder.RegisterType<TeklaModel>().As<IFeaModel>().SingleInstance()
				.WithParameter(new TypedParameter(typeof(BulkSelectionSource), bulkSelectionSource));
			return builder.Build();
		}

		private static string GetProjectFolder(TeklaApiModel model)
		{
			string modelPath = model.GetInfo().ModelPath;
			if (string.IsNullOrEmpty(modelPath))
			{
				// The project lives beside the model, so a model that is not saved has no project.
				throw new InvalidOperationException("The Tekla model has no folder - save the model first.");
			}

			return Path.Combine(modelPath, "PrideZa");
		}

		private static string GetCheckbotLocation()
		{
			return NetFolderHelper.FindNetFolder(
				Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) ?? throw new Exception("Unable to get checkbot app root folder."),
				"IdeaCheckbot.exe",
				ideaLogger);
		}
	}
}
