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
	public class FeaApplication : LinkApplication
	{
		private readonly bool highlightSelection;

		public FeaApplication(string applicationName, IPluginLogger logger, IProject project,
			IProjectStorage projectStorage, IBimImporter bimImporter, IBimApiImporter bimApiImporter,
			IPluginHook pluginHook, IScopeHook scopeHook, IBimUserDataSource userDataSource,
			TaskScheduler taskScheduler, bool highlightSelection)
			: base(applicationName, logger, project, projectStorage, bimImporter, bimApiImporter, pluginHook, scopeHook, taskScheduler)
		{
			this.highlightSelection = highlightSelection;
		}

		/// <summary>
		/// The whole model's members for <see cref="RequestedItemsType.Entire"/>, otherwise the
		/// members the user selected.
		/// </summary>
		protected override ModelBIM ImportSelection(CountryCode countryCode, RequestedItemsType requestedType)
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
		protected override List<ModelBIM> Synchronize(CountryCode countryCode, List<BIMItemsGroup> items)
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
	}
}
