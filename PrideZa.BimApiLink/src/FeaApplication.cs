using PrideZa.BimApi;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimImporter;
using PrideZa.Plugin;
using SyneLin.OpenModel;

namespace PrideZa.BimApiLink
{
	/// <summary>
	/// The application of an analysis-program link: exports the whole model, the user's selection
	/// or the items a receiver asks for again, and keeps the ids it gave them in the project.
	/// </summary>
	public class FeaApplication : ApplicationBIM, IBimIdMapAccess
	{
		private readonly string applicationName;
		private readonly IPluginLogger logger;
		private readonly IProject project;
		private readonly IProjectStorage projectStorage;
		private readonly IBimImporter bimImporter;
		private readonly IBimApiImporter bimApiImporter;
		private readonly IPluginHook pluginHook;
		private readonly IScopeHook scopeHook;
		private readonly TaskScheduler taskScheduler;
		private readonly bool highlightSelection;

		public FeaApplication(string applicationName, IPluginLogger logger, IProject project,
			IProjectStorage projectStorage, IBimImporter bimImporter, IBimApiImporter bimApiImporter,
			IPluginHook pluginHook, IScopeHook scopeHook, IBimUserDataSource userDataSource,
			TaskScheduler taskScheduler, bool highlightSelection)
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
			this.highlightSelection = highlightSelection;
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

		/// <summary>
		/// The whole model's members for <see cref="RequestedItemsType.Entire"/>, otherwise the
		/// members the user selected.
		/// </summary>
		protected virtual ModelBIM ImportSelection(CountryCode countryCode, RequestedItemsType requestedType)
		{
			IReadOnlyList<IIdeaMember1D> members = requestedType == RequestedItemsType.Entire
				? bimApiImporter.GetAllMembers()
				: bimApiImporter.GetUserSelection().Members;
			logger.LogInformation($"{applicationName}: exporting {members.Count} member(s) ({requestedType})");
			ModelBIM model = bimImporter.ImportSubstructure(members.ToList(), countryCode);
			model.RequestedItems = requestedType;
			return model;
		}

		/// <summary>
		/// One model per group, of the group's members as exported before; items whose host
		/// object is not known any more are left out.
		/// </summary>
		protected virtual List<ModelBIM> Synchronize(CountryCode countryCode, List<BIMItemsGroup> items)
		{
			if (pluginHook is ISynchronizationHook synchronizationHook)
			{
				synchronizationHook.EnterSynchronization(items.SelectMany(g => g.Items)
					.Where(i => i.Type == BIMItemType.Member)
					.Select(i => TryGetToken(i.Id))
					.OfType<Identifier<IIdeaMember1D>>()
					.ToList());
			}

			var models = new List<ModelBIM>();
			foreach (BIMItemsGroup group in items)
			{
				var members = new List<IIdeaMember1D>();
				foreach (BIMItemId item in group.Items.Where(i => i.Type == BIMItemType.Member))
				{
					if (TryGetToken(item.Id) is Identifier<IIdeaMember1D> identifier && bimApiImporter.Get(identifier) is { } member)
					{
						members.Add(member);
					}
					else
					{
						logger.LogWarning($"{applicationName}: member with id {item.Id} is not in the model any more.");
					}
				}

				ModelBIM model = bimImporter.ImportSubstructure(members, countryCode);
				model.RequestedItems = group.Type;
				models.Add(model);
			}

			return models;
		}

		public override void ActivateInBIM(List<BIMItemId> items)
		{
			if (!highlightSelection)
			{
				return;
			}

			var nodes = items.Where(i => i.Type == BIMItemType.Node).Select(i => TryGetToken(i.Id)).OfType<Identifier<IIdeaNode>>().ToList();
			var members = items.Where(i => i.Type == BIMItemType.Member).Select(i => TryGetToken(i.Id)).OfType<Identifier<IIdeaMember1D>>().ToList();
			Run(() => Select(nodes, members));
		}

		/// <summary>Selects the objects in the host.</summary>
		protected virtual void Select(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members)
			=> bimApiImporter.Select(nodes, members);

		public override List<BIMItemId> GetActiveSelection()
		{
			var (nodes, members) = Run(() => bimApiImporter.GetUserSelection());
			List<BIMItemId> selection = nodes.Select(n => new BIMItemId { Id = project.GetIomId(n), Type = BIMItemType.Node })
				.Concat(members.Select(m => new BIMItemId { Id = project.GetIomId(m), Type = BIMItemType.Member }))
				.ToList();
			projectStorage.Save();
			return selection;
		}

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

		private T Run<T>(Func<T> action)
			=> Task.Factory.StartNew(action, CancellationToken.None, TaskCreationOptions.None, taskScheduler).GetAwaiter().GetResult();

		private void Run(Action action)
			=> Task.Factory.StartNew(action, CancellationToken.None, TaskCreationOptions.None, taskScheduler).GetAwaiter().GetResult();

		private IIdeaPersistenceToken? TryGetToken(int iomId)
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
