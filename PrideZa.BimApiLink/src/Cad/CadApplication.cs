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
	public class CadApplication : LinkApplication
	{
		public CadApplication(string applicationName, IPluginLogger logger, IProject project, IProjectStorage projectStorage,
			IBimImporter bimImporter, IBimApiImporter bimApiImporter, IPluginHook pluginHook, IScopeHook scopeHook,
			IBimUserDataSource userDataSource, TaskScheduler taskScheduler)
			: base(applicationName, logger, project, projectStorage, bimImporter, bimApiImporter, pluginHook, scopeHook, taskScheduler)
		{
		}

		/// <summary>The connections of the model (<see cref="ICadBimApiImporter.GetConnections"/>) with their members and parts.</summary>
		protected override ModelBIM ImportSelection(CountryCode countryCode, RequestedItemsType requestedType)
		{
			IReadOnlyList<IAlnoRixPoint> connections = CadImporter.GetConnections(requestedType);
			logger.LogInformation($"{applicationName}: exporting {connections.Count} connection(s) ({requestedType})");
			ModelBIM model = ConnectionImporter.ImportConnections(connections.ToList(), countryCode);
			model.RequestedItems = requestedType;
			return model;
		}

		/// <summary>One model per group, of the group's connections as exported before; those the host does not hold any more are left out.</summary>
		protected override List<ModelBIM> Synchronize(CountryCode countryCode, List<BIMItemsGroup> items)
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

		private ICadBimApiImporter CadImporter => bimApiImporter as ICadBimApiImporter
			?? throw new InvalidOperationException($"{applicationName}: the importer reads no CAD model.");

		private IBimConnectionImporter ConnectionImporter => bimImporter as IBimConnectionImporter
			?? throw new InvalidOperationException($"{applicationName}: the importer exports no connections.");

		/// <summary>The object an exported item stands for, made again from its host id; null when it is not known.</summary>
		private IIdeaObject? GetObject(int iomId) => TryGetToken(iomId) switch
		{
			ConnectionIdentifier<IAlnoRixPoint> connection => bimApiImporter.Get(connection),
			Identifier<IIdeaMember1D> member => bimApiImporter.Get(member),
			Identifier<IIdeaPlate> plate => bimApiImporter.Get(plate),
			_ => null
		};

		private sealed class ScopeEnd(Action end) : IDisposable
		{
			public void Dispose() => end();
		}
	}
}
