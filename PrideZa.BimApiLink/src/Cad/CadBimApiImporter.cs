using PrideZa.BimApi;
using PrideZa.BimApi.Results;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimImporter;
using PrideZa.Plugin;
using SyneLin.OpenModel;

namespace PrideZa.BimApiLink.Importers
{
	/// <summary>The BIM objects of a CAD link, with the connections of its model.</summary>
	public interface ICadBimApiImporter : IBimApiImporter
	{
		/// <summary>
		/// The connections of the export: every connection of the model for
		/// <see cref="RequestedItemsType.Entire"/>, otherwise those the user selects.
		/// </summary>
		IReadOnlyList<IAlnoRixPoint> GetConnections(RequestedItemsType requestedType);
	}

	/// <summary>The link's importer over the CAD model: its objects by their importers, its connections by the user's selection.</summary>
	internal sealed class CadBimApiImporter : ICadBimApiImporter, IBimImportSource
	{
		private readonly ICadModel model;

		public CadBimApiImporter(ICadModel model, BimApiImporter inner)
		{
			this.model = model;
			Inner = inner;
		}

		internal BimApiImporter Inner { get; }

		public object? UserData => Inner.UserData;

		public T Get<T>(Identifier<T> identifier) where T : IIdeaObject => Inner.Get(identifier);

		public IReadOnlyList<IIdeaMember1D> GetAllMembers() => Inner.GetAllMembers();

		public (IReadOnlyList<IIdeaNode> Nodes, IReadOnlyList<IIdeaMember1D> Members) GetUserSelection() => Inner.GetUserSelection();

		public void Select(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members) => Inner.Select(nodes, members);

		public void Reset() => Inner.Reset();

		public OriginSettings GetOriginSettings() => Inner.GetOriginSettings();

		public IEnumerable<IIdeaLoading> GetLoadings() => Inner.GetLoadings();

		public IEnumerable<(IIdeaObject Object, IdeaInternalForcesResult Result)> GetResults(IReadOnlyList<IIdeaMember1D> members) => Inner.GetResults(members);

		public IReadOnlyList<IAlnoRixPoint> GetConnections(RequestedItemsType requestedType)
		{
			IEnumerable<CadUserSelection> selections = requestedType == RequestedItemsType.Entire
				? model.GetSelectionOfWholeModel()
				: model.GetUserSelections();
			return selections
				.Where(selection => selection?.ConnectionPoint != null)
				.Select(selection => Get(Connection(selection)))
				.Where(point => point != null)
				.ToList();
		}

		/// <summary>The connection's identifier with the members and the parts of the selection, each once, by kind.</summary>
		internal static ConnectionIdentifier<IAlnoRixPoint> Connection(CadUserSelection selection)
		{
			ConnectionIdentifier<IAlnoRixPoint> connection = selection.ConnectionPoint;
			List<IIdentifier> objects = (selection.Objects ?? Enumerable.Empty<IIdentifier>()).Where(o => o != null).ToList();
			connection.ConnectedMembers = Distinct((selection.Members ?? Enumerable.Empty<Identifier<IIdeaConnectedMember>>())
				.Concat(objects.OfType<Identifier<IIdeaConnectedMember>>()));
			connection.Plates = Distinct(objects.OfType<Identifier<IIdeaPlate>>());
			connection.FoldedPlates = Distinct(objects.OfType<Identifier<IIdeaFoldedPlate>>());
			connection.Welds = Distinct(objects.OfType<Identifier<IIdeaWeld>>());
			connection.BoltGrids = Distinct(objects.OfType<Identifier<IIdeaBoltGrid>>());
			connection.AnchorGrids = Distinct(objects.OfType<Identifier<IIdeaAnchorGrid>>());
			connection.Cuts = Distinct(objects.OfType<Identifier<IIdeaCut>>());
			return connection;
		}

		private static List<Identifier<T>> Distinct<T>(IEnumerable<Identifier<T>> identifiers) where T : IIdeaObject
			=> identifiers.Where(i => i != null).GroupBy(i => i.GetStringId()).Select(g => g.First()).ToList();
	}
}
