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
	/// The application of a CAD link: exports the connections of the CAD model (those the user
	/// selects, or all), each with its members and parts, and keeps the ids it gave them in the project.
	/// </summary>
	public class CadApplication : ApplicationBIM, IBimIdMapAccess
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

		public CadApplication(string applicationName, IPluginLogger logger, IProject project, IProjectStorage projectStorage,
			IBimImporter bimImporter, IBimApiImporter bimApiImporter, IPluginHook pluginHook, IScopeHook scopeHook,
			IBimUserDataSource userDataSource, TaskScheduler taskScheduler)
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

		/// <summary>The connections of the model (<see cref="ICadBimApiImporter.GetConnections"/>) with their members and parts.</summary>
		protected virtual ModelBIM ImportSelection(CountryCode countryCode, RequestedItemsType requestedType)
		{
			IReadOnlyList<IAlnoRixPoint> connections = CadImporter.GetConnections(requestedType);
			logger.LogInformation($"{applicationName}: exporting {connections.Count} connection(s) ({requestedType})");
			ModelBIM model = ConnectionImporter.ImportConnections(connections.ToList(), countryCode);
			model.RequestedItems = requestedType;
			return model;
		}

		/// <summary>One model per group, of the group's connections as exported before; those the host does not hold any more are left out.</summary>
		protected virtual List<ModelBIM> Synchronize(CountryCode countryCode, List<BIMItemsGroup> items)
		{
			var models = new List<ModelBIM>();
			foreach (BIMItemsGroup group in items)
			{
				var connections = new List<IAlnoRixPoint>();
				foreach (BIMItemId item in group.Items.Where(i => i.Type == BIMItemType.Node))
				{
					if (GetObject(item.Id) is IAlnoRixPoint connection)
					{
						connections.Add(connection);
					}
					else
					{
						logger.LogWarning($"{applicationName}: connection with id {item.Id} is not in the model any more.");
					}
				}

				ModelBIM model = ConnectionImporter.ImportConnections(connections, countryCode);
				model.RequestedItems = group.Type;
				models.Add(model);
			}

			return models;
		}

		public override void ActivateInBIM(List<BIMItemId> items) => Run(() => ActivateMethod(items));

		/// <summary>Selects the items' objects in the host (on the host's scheduler).</summary>
		protected virtual void ActivateMethod(List<BIMItemId> items)
		{
			using (CreateScope(CountryCode.ECEN))
			{
				Select(items.Select(item => GetObject(item.Id)).OfType<IIdeaObject>().ToList());
			}
		}

		/// <summary>Selects the objects in the host; a host that can't select only logs them.</summary>
		protected virtual void Select(IEnumerable<IIdeaObject> objects)
			=> logger.LogDebug($"{applicationName}: {objects.Count()} object(s) to select; this host selects none");

		/// <summary>A scope of reads of the host: the host's scope, a fresh importer, the import hooks.</summary>
		protected IDisposable CreateScope(CountryCode countryCode)
		{
			bimApiImporter.Reset();
			IDisposable scope = scopeHook.BeginScope();
			pluginHook.EnterImport(countryCode);
			return new ScopeEnd(() =>
			{
				try
				{
					pluginHook.ExitImport(countryCode);
				}
				finally
				{
					scope.Dispose();
				}
			});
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

		private ICadBimApiImporter CadImporter => bimApiImporter as ICadBimApiImporter
			?? throw new InvalidOperationException($"{applicationName}: the importer reads no CAD model.");

		private IBimConnectionImporter ConnectionImporter => bimImporter as IBimConnectionImporter
			?? throw new InvalidOperationException($"{applicationName}: the importer exports no connections.");

		/// <summary>The object an exported item stands for, made again from its host id; null when it is not known.</summary>
		private IIdeaObject? GetObject(int iomId)
		{
			IIdeaPersistenceToken token;
			try
			{
				token = project.GetPersistenceToken(iomId);
			}
			catch (KeyNotFoundException)
			{
				return null;
			}

			return token switch
			{
				ConnectionIdentifier<IAlnoRixPoint> connection => bimApiImporter.Get(connection),
				Identifier<IIdeaMember1D> member => bimApiImporter.Get(member),
				Identifier<IIdeaPlate> plate => bimApiImporter.Get(plate),
				_ => null
			};
		}

		/// <summary>One export: on the host's scheduler, in a scope of reads; the ids given go to the project's storage.</summary>
		private T Export<T>(CountryCode countryCode, Func<T> import)
		{
			T result = Run(() =>
			{
				pluginHook.ExportStarting();
				try
				{
					using IDisposable scope = CreateScope(countryCode);
					return import();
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

		private sealed class ScopeEnd(Action end) : IDisposable
		{
			public void Dispose() => end();
		}
	}
}
