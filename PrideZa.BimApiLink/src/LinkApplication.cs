using PrideZa.BimApi;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimImporter;
using PrideZa.Plugin;
using SyneLin.OpenModel;

namespace PrideZa.BimApiLink
{
	/// <summary>
	/// What the application of an analysis-program link (<see cref="FeaApplication"/>) and of a CAD
	/// link (<see cref="CadApplication"/>) share: each export runs on the host's scheduler in the
	/// host's scope, reading the host afresh, and the ids it gave go to the project's storage.
	/// </summary>
	public abstract class LinkApplication : ApplicationBIM, IBimIdMapAccess
	{
		private protected readonly string applicationName;
		private protected readonly IPluginLogger logger;
		private protected readonly IProject project;
		private protected readonly IProjectStorage projectStorage;
		private protected readonly IBimImporter bimImporter;
		private protected readonly IBimApiImporter bimApiImporter;
		private protected readonly IPluginHook pluginHook;
		private protected readonly IScopeHook scopeHook;
		private readonly TaskScheduler taskScheduler;

		private protected LinkApplication(string applicationName, IPluginLogger logger, IProject project,
			IProjectStorage projectStorage, IBimImporter bimImporter, IBimApiImporter bimApiImporter,
			IPluginHook pluginHook, IScopeHook scopeHook, TaskScheduler taskScheduler)
		{
			this.applicationName = applicationName;
			this.logger = logger;
			this.project = project;
			this.projectStorage = projectStorage;
			this.bimImporter = bimImporter;
			this.bimApiImporter = bimApiImporter;
			this.pluginHook = pluginHook;
			this.scopeHook = scopeHook;
			this.taskScheduler = taskScheduler;
		}

		protected override string ApplicationName => applicationName;

		protected sealed override ModelBIM ImportActive(CountryCode countryCode, RequestedItemsType requestedType)
			=> Export(countryCode, () =>
			{
				pluginHook.EnterImportSelection(requestedType);
				try
				{
					return ImportSelection(countryCode, requestedType);
				}
				finally
				{
					pluginHook.ExitImportSelection(requestedType);
				}
			});

		protected sealed override List<ModelBIM> ImportSelection(CountryCode countryCode, List<BIMItemsGroup> items)
			=> Export(countryCode, () => Synchronize(countryCode, items));

		/// <summary>The model of the items the user asked for.</summary>
		protected abstract ModelBIM ImportSelection(CountryCode countryCode, RequestedItemsType requestedType);

		/// <summary>One model per group, of the group's items as exported before.</summary>
		protected abstract List<ModelBIM> Synchronize(CountryCode countryCode, List<BIMItemsGroup> items);

		public IReadOnlyCollection<(int Id, string SafId)> ExportIdMap()
			=> project is IBimIdMapAccess access ? access.ExportIdMap() : Array.Empty<(int, string)>();

		public void ImportIdMap(IEnumerable<(int Id, string SafId)> entries)
		{
			if (project is IBimIdMapAccess access)
			{
				access.ImportIdMap(entries);
				projectStorage.Save();
			}
		}

		/// <summary>
		/// One export: on the host's scheduler, in the host's scope, reading the host afresh; the
		/// ids given go to the project's storage.
		/// </summary>
		private T Export<T>(CountryCode countryCode, Func<T> import)
		{
			T result = Run(() =>
			{
				pluginHook.ExportStarting();
				bimApiImporter.Reset();
				try
				{
					using IDisposable scope = scopeHook.BeginScope();
					pluginHook.EnterImport(countryCode);
					try
					{
						return import();
					}
					finally
					{
						pluginHook.ExitImport(countryCode);
					}
				}
				finally
				{
					pluginHook.ExportFinished();
				}
			});
			projectStorage.Save();
			return result;
		}

		private protected T Run<T>(Func<T> action)
			=> Task.Factory.StartNew(action, CancellationToken.None, TaskCreationOptions.None, taskScheduler).GetAwaiter().GetResult();

		private protected void Run(Action action)
			=> Task.Factory.StartNew(action, CancellationToken.None, TaskCreationOptions.None, taskScheduler).GetAwaiter().GetResult();

		/// <summary>The host id an exported item was given; null when it is not known.</summary>
		private protected IIdeaPersistenceToken? TryGetToken(int iomId)
		{
			try
			{
				return project.GetPersistenceToken(iomId);
			}
			catch (KeyNotFoundException)
			{
				return null;
			}
		}
	}
}
