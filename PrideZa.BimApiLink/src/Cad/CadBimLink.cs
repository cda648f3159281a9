using PrideZa.BimApi;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimImporter;
using PrideZa.BimImporter.Persistence;
using PrideZa.Plugin;
using SyneLin.OpenModel;

namespace PrideZa.BimApiLink
{
	/// <summary>
	/// The link of a CAD program: its application (a <see cref="CadApplication"/>) exports the
	/// connections the user selects in the CAD model, with their members and parts.
	/// </summary>
	public abstract class CadBimLink : BimLink
	{
		protected CadBimLink(string applicationName, string projectPath)
			: base(applicationName, projectPath)
		{
		}

		public override IApplicationBimRunnable Create(IFeaModel model)
			=> throw new NotSupportedException($"{ApplicationName} links a CAD model (ICadModel), not an analysis model.");

		/// <summary>
		/// The link for the CAD model; the project's id map is kept as by <see cref="FeaBimLink.Create"/>.
		/// </summary>
		public IApplicationBimRunnable Create(ICadModel model)
		{
			var (logger, services, project, storage) = LoadProject();

			var bimApiImporter = new CadBimApiImporter(model, new BimApiImporter(new CadFeaModel(model), services, null) { UserData = UserDataSource });
			IBimImporter bimImporter = CreateBimImporter(project, bimApiImporter, logger);

			var hooks = new NoHooks();
			bimApiImporter.Inner.ImporterHook = ImporterHook;
			IApplicationBIM application = CreateApplicationInstance(logger, bimApiImporter, PluginHook ?? hooks, ScopeHook ?? hooks,
				UserDataSource ?? new ProjectUserData(), storage, project, bimImporter, Scheduler ?? TaskScheduler.Default);
			return CreateRunner(application, storage, logger);
		}

		/// <summary>Starts the checking application on the project for the CAD model; ends when it ends.</summary>
		public Task Run(ICadModel model) => Create(model).Run();

		/// <summary>The link's application over the importers made for the model.</summary>
		protected virtual IApplicationBIM CreateApplicationInstance(IPluginLogger logger, IBimApiImporter bimApiImporter,
			IPluginHook pluginHook, IScopeHook scopeHook, IBimUserDataSource userDataSource, IProjectStorage projectStorage,
			IProject projectAdapter, IBimImporter bimImporter, TaskScheduler taskScheduler)
		{
			return new CadApplication(ApplicationName, logger, projectAdapter, projectStorage, bimImporter, bimApiImporter,
				pluginHook, scopeHook, userDataSource, taskScheduler);
		}

		/// <summary>The checking application's hosting: the one given, else the gRPC hosting.</summary>
		private protected override IBimHostingFactory Hosting => BimHostingFactory ?? new GrpcBimHostingFactory();

		/// <summary>The CAD model's members, as an analysis model's, for the link's importer.</summary>
		private sealed class CadFeaModel(ICadModel model) : IFeaModel
		{
			public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers() => model.GetAllMembers();

			public OriginSettings GetOriginSettings() => model.GetOriginSettings();

			public FeaUserSelection GetUserSelection() => new FeaUserSelection
			{
				Members = (model.GetUserSelection()?.Members ?? Enumerable.Empty<Identifier<IIdeaConnectedMember>>())
					.OfType<ConnectedMemberIdentifier<IIdeaConnectedMember>>()
					.Select(member => member.IdeaMember)
					.ToList()
			};

			public void SelectUserSelection(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members)
			{
			}
		}
	}

	/// <summary>A CAD link's calls on the builder's chain (whose steps give a <see cref="BimLink"/>).</summary>
	public static class CadBimLinkExtensions
	{
		public static IApplicationBimRunnable Create(this BimLink link, ICadModel model) => AsCad(link).Create(model);

		public static Task Run(this BimLink link, ICadModel model) => AsCad(link).Run(model);

		private static CadBimLink AsCad(BimLink link)
			=> link as CadBimLink ?? throw new NotSupportedException($"{link.ApplicationName} is not a CAD link.");
	}
}
