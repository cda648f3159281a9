using PrideZa.BimApiLink.Hooks;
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
	/// Configures a link: where the checking application is, how it is hosted, the log, the
	/// progress and the importers; <see cref="Create"/> makes the link for a host model.
	/// </summary>
	public abstract class BimLink
	{
		private const string CheckbotExe = "IdeaCheckbot.exe";

		protected BimLink(string applicationName, string projectPath)
		{
			ApplicationName = applicationName;
			ProjectPath = projectPath;
		}

		public string ApplicationName { get; }

		public string ProjectPath { get; }

		protected string? CheckbotLocation { get; private set; }

		protected string? CheckbotArguments { get; private set; }

		protected IBimHostingFactory? BimHostingFactory { get; private set; }

		protected IPluginLogger? Logger { get; private set; }

		protected IProgressMessaging? ProgressMessaging { get; private set; }

		protected ImportersConfiguration Importers { get; } = new ImportersConfiguration();

		protected ResultsImportersConfiguration? ResultsImporters { get; private set; }

		/// <summary>The checking application: its exe or the folder that holds it.</summary>
		public BimLink WithPrideZa(string checkbotLocation)
		{
			CheckbotLocation = checkbotLocation;
			return this;
		}

		public BimLink WithPrideZaArguments(string? arguments)
		{
			CheckbotArguments = arguments;
			return this;
		}

		public BimLink WithBimHostingFactory(IBimHostingFactory factory)
		{
			BimHostingFactory = factory;
			return this;
		}

		public BimLink WithLogger(IPluginLogger logger)
		{
			Logger = logger;
			return this;
		}

		public BimLink WithProgressMessaging(IProgressMessaging progressMessaging)
		{
			ProgressMessaging = progressMessaging;
			return this;
		}

		protected IPluginHook? PluginHook { get; private set; }

		protected IImporterHook? ImporterHook { get; private set; }

		public BimLink WithPluginHook(IPluginHook hook)
		{
			PluginHook = hook;
			return this;
		}

		public BimLink WithImporterHook(IImporterHook hook)
		{
			ImporterHook = hook;
			return this;
		}

		protected IScopeHook? ScopeHook { get; private set; }

		protected IBimUserDataSource? UserDataSource { get; private set; }

		public BimLink WithScopeHook(IScopeHook hook)
		{
			ScopeHook = hook;
			return this;
		}

		/// <summary>The link's own settings, which its importers read as their <c>UserData</c>.</summary>
		public BimLink WithUserDataSource(IBimUserDataSource userDataSource)
		{
			UserDataSource = userDataSource;
			return this;
		}

		protected IProjectStorage? ProjectStorage { get; private set; }

		/// <summary>Where the project's id map is kept, in place of a file in the project folder.</summary>
		public BimLink WithProjectStorage(IProjectStorage projectStorage)
		{
			ProjectStorage = projectStorage;
			return this;
		}

		protected TaskScheduler? Scheduler { get; private set; }

		/// <summary>Where the application's work on the host runs (the host's own thread), in place of the thread pool.</summary>
		public BimLink WithTaskScheduler(TaskScheduler scheduler)
		{
			Scheduler = scheduler;
			return this;
		}

		public BimLink WithImporters(Action<ImportersConfiguration> configure)
		{
			configure(Importers);
			return this;
		}

		/// <summary>Replaces the results importers of the importers' container by those configured (none: no results).</summary>
		public BimLink WithResultsImporters(Action<ResultsImportersConfiguration> configure)
		{
			ResultsImporters = new ResultsImportersConfiguration();
			configure(ResultsImporters);
			return this;
		}

		protected bool HighlightSelection { get; private set; } = true;

		/// <summary>Whether the items the checking application activates are selected in the host.</summary>
		public BimLink WithHighlightingSelection(bool highlightSelection)
		{
			HighlightSelection = highlightSelection;
			return this;
		}

		protected BimImporterConfiguration? BimImporterConfiguration { get; private set; }

		public BimLink WithBimImporterConfiguration(BimImporterConfiguration configuration)
		{
			BimImporterConfiguration = configuration;
			return this;
		}

		public abstract IApplicationBimRunnable Create(IFeaModel model);

		protected string GetCheckbotExe()
		{
			string location = CheckbotLocation ?? throw new InvalidOperationException("The link has no checking application (WithPrideZa).");
			return Directory.Exists(location) ? Path.Combine(location, CheckbotExe) : location;
		}

		/// <summary>
		/// The link's logger, its importers' container and the project's id map: the container's when it
		/// holds one (<see cref="IProject"/>, <see cref="IFilePersistence"/>), else the link's own, read
		/// from the project folder (or the storage given) now.
		/// </summary>
		private protected (IPluginLogger Logger, IServiceProvider? Services, IProject Project, IProjectStorage Storage) LoadProject()
		{
			IPluginLogger logger = Logger ?? throw new InvalidOperationException("The link has no logger (WithLogger).");
			IServiceProvider? services = Importers.Services;
			IFilePersistence persistence = services?.GetService(typeof(IFilePersistence)) as IFilePersistence ?? new JsonPersistence();
			IProject project = services?.GetService(typeof(IProject)) as IProject ?? new Project(persistence);
			IProjectStorage storage = ProjectStorage ?? new ProjectStorageFactory().CreateStorage(persistence, ProjectPath);
			storage.Load();
			return (logger, services, project, storage);
		}

		/// <summary>The importer of the model's objects into BIM items, configured as given.</summary>
		private protected IBimImporter CreateBimImporter(IProject project, IBimImportSource bimApiImporter, IPluginLogger logger)
		{
			var bimImporter = new PrideZa.BimImporter.BimImporter(project, bimApiImporter, logger);
			if (BimImporterConfiguration != null)
			{
				bimImporter.Configuration = BimImporterConfiguration;
			}

			return bimImporter;
		}

		/// <summary>The application, reporting its progress as given, as the link runs it.</summary>
		private protected IApplicationBimRunnable CreateRunner(IApplicationBIM application, IProjectStorage storage, IPluginLogger logger)
		{
			if (application is ApplicationBIM applicationBim)
			{
				applicationBim.Progress = ProgressMessaging;
			}

			return new LinkRunner(this, application, storage, logger);
		}

		/// <summary>The checking application's hosting: the one given (<see cref="WithBimHostingFactory"/>).</summary>
		private protected virtual IBimHostingFactory Hosting
			=> BimHostingFactory ?? throw new InvalidOperationException("The link has no hosting (WithBimHostingFactory).");

		/// <summary>The application as the link runs it for the checking application.</summary>
		private protected sealed class LinkRunner(BimLink link, IApplicationBIM application, IProjectStorage storage, IPluginLogger logger)
			: IApplicationBimRunnable, IBimIdMapAccess, IBIMPluginFactoryWithArguments
		{
			public string FeaAppName => link.ApplicationName;

			public string PrideZaAppPath => link.GetCheckbotExe();

			public string? PrideZaAppArguments => link.CheckbotArguments;

			public IApplicationBIM Create() => application;

			public async Task Run()
			{
				IBimHostingFactory factory = link.Hosting;
				Directory.CreateDirectory(link.ProjectPath);
				logger.LogInformation($"{link.ApplicationName}: project folder '{link.ProjectPath}', checking application '{PrideZaAppPath}'");
				IBIMPluginHosting hosting = factory.Create(this, logger);
				await hosting.RunAsync(Environment.ProcessId.ToString(), link.ProjectPath);
				storage.Save();
			}

			public string GetApplicationName() => application.GetApplicationName();

			public Task<string> GetActiveSelectionModelXMLAsync(CountryCode countryCode, RequestedItemsType requestedType)
				=> application.GetActiveSelectionModelXMLAsync(countryCode, requestedType);

			public Task<string> GetModelForSelectionXMLAsync(CountryCode countryCode, List<BIMItemsGroup> items)
				=> application.GetModelForSelectionXMLAsync(countryCode, items);

			public List<BIMItemId> GetActiveSelection() => application.GetActiveSelection();

			public Task SelectAsync(List<BIMItemId> items) => application.SelectAsync(items);

			public IReadOnlyCollection<(int Id, string SafId)> ExportIdMap()
				=> application is IBimIdMapAccess access ? access.ExportIdMap() : Array.Empty<(int, string)>();

			public void ImportIdMap(IEnumerable<(int Id, string SafId)> entries)
			{
				if (application is IBimIdMapAccess access)
				{
					access.ImportIdMap(entries);
				}
			}
		}
	}

	/// <summary>The link of an analysis program: its application is a <see cref="FeaApplication"/>.</summary>
	public class FeaBimLink : BimLink
	{
		protected FeaBimLink(string applicationName, string projectPath)
			: base(applicationName, projectPath)
		{
		}

		public static FeaBimLink Create(string applicationName, string projectPath) => new FeaBimLink(applicationName, projectPath);

		/// <summary>
		/// The link for the model. The project's id map is the importers' container's when it holds
		/// one (<see cref="IProject"/>, <see cref="IFilePersistence"/>), else the link's own; it is
		/// read from the project folder (or the storage given, <see cref="BimLink.WithProjectStorage"/>) now and
		/// written there after each export.
		/// </summary>
		public override IApplicationBimRunnable Create(IFeaModel model)
		{
			var (logger, services, project, storage) = LoadProject();

			var bimApiImporter = new BimApiImporter(model, services, ResultsImporters);
			IBimImporter bimImporter = CreateBimImporter(project, bimApiImporter, logger);

			var hooks = new NoHooks();
			bimApiImporter.ImporterHook = ImporterHook;
			bimApiImporter.UserData = UserDataSource;
			IApplicationBIM application = CreateAppBim(logger, bimApiImporter, PluginHook ?? hooks, ScopeHook ?? hooks, UserDataSource ?? new ProjectUserData(),
				Scheduler ?? TaskScheduler.Default, storage, project, bimImporter, model, HighlightSelection);
			return CreateRunner(application, storage, logger);
		}

		protected virtual IApplicationBIM CreateAppBim(IPluginLogger logger, IBimApiImporter bimApiImporter,
			IPluginHook pluginHook, IScopeHook scopeHook, IBimUserDataSource userDataSource, TaskScheduler taskScheduler,
			IProjectStorage projectStorage, IProject projectAdapter, IBimImporter bimImporter, IFeaModel model, bool highlightSelection)
		{
			return new FeaApplication(ApplicationName, logger, projectAdapter, projectStorage, bimImporter, bimApiImporter,
				pluginHook, scopeHook, userDataSource, taskScheduler, highlightSelection);
		}
	}
}
