/*
 * Host-side objects for a steel connection. A connection point holds its node and lists of
 * connected members, plates, folded plates, welds, bolt grids, anchor grids and cuts. The
 * connection importer walks these lists, skips null entries, and turns members, plates and grids
 * into beam, plate, bolt and anchor data that refer to one another by id; cuts are only counted.
 * Collections start empty. Reference properties start null and must be set before an export reads
 * them; the node, for example, is dereferenced to build the connection's point.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using SyneLin.OpenModel.Geometry2D;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Parameters;

namespace PrideZa.BimApiLink.BimApi
{
	/// <summary>A connection: its node, members and the parts there.</summary>
	public class AlnoRixPoint : IdeaObject<IAlnoRixPoint>, IAlnoRixPoint
	{
		public AlnoRixPoint(Identifier<IAlnoRixPoint> identifier) : base(identifier)
		{
		}

		public IIdeaNode Node { get; set; } = null!;

		/// <summary>
		/// The importer skips entries whose IdeaMember is null.
		/// </summary>
		public IEnumerable<IIdeaConnectedMember> ConnectedMembers { get; set; } = new List<IIdeaConnectedMember>();

		public IEnumerable<IIdeaPlate> Plates { get; set; } = new List<IIdeaPlate>();

		public IEnumerable<IIdeaFoldedPlate> FoldedPlates { get; set; } = new List<IIdeaFoldedPlate>();

		public IEnumerable<IIdeaWeld> Welds { get; set; } = new List<IIdeaWeld>();

		public IEnumerable<IIdeaBoltGrid> BoltGrids { get; set; } = new List<IIdeaBoltGrid>();

		public IEnumerable<IIdeaAnchorGrid> AnchorGrids { get; set; } = new List<IIdeaAnchorGrid>();

		/// <summary>
		/// Cuts are not converted. The importer only adds a message giving their count.
		/// </summary>
		public IEnumerable<IIdeaCut> Cuts { get; set; } = new List<IIdeaCut>();
	}

	public class ConnectedMember : IdeaObject<IIdeaConnectedMember>, IIdeaConnectedMember
	{
		public ConnectedMember(Identifier<IIdeaConnectedMember> identifier) : base(identifier)
		{
		}

		/// <summary>
		/// On import, the member counts as continuous when GeometricalType is Continuous. It also
		/// counts as continuous when neither of its ends lies within the node tolerance of the
		/// connection's node.
		/// </summary>
		public IIdeaMember1D IdeaMember { get; set; } = null!;

		public IdeaConnectedMemberType ConnectedMemberType { get; set; }

		public IdeaGeometricalType GeometricalType { get; set; }
	}

	public class IdeaPlate : IdeaObject<IIdeaPlate>, IIdeaPlate
	{
		public IdeaPlate(Identifier<IIdeaPlate> identifier) : base(identifier)
		{
		}

		public virtual IIdeaMaterial Material { get; set; } = null!;

		public double Thickness { get; set; }

		public virtual IIdeaNode Origin { get; set; } = null!;

		/// <summary>
		/// Only a CoordSystemByVector yields axes on import; any other kind leaves the plate's
		/// three axes null.
		/// </summary>
		public CoordSystem LocalCoordinateSystem { get; set; } = null!;

		public Region2D Geometry { get; set; } = null!;
	}

	/// <summary>A bolt of a grid: its dimensions [m], standard and grade, named by its id.</summary>
	public class BoltAssemblyByParameters : IIdeaBoltAssembly
	{
		public BoltAssemblyByParameters(string id)
		{
			Id = id;
		}

		public string Id { get; }

		/// <summary>
		/// The importer converts assemblies once per Id. Grids whose assemblies share an id
		/// therefore all refer to the first assembly converted.
		/// </summary>
		public string Name => Id;

		public double Diameter { get; set; }

		public double HeadDiameter { get; set; }

		public double DiagonalHeadDiameter { get; set; }

		public double HeadHeight { get; set; }

		public double BoreHole { get; set; }

		public double HoleDiameter { get; set; }

		/// <summary>[m2]</summary>
		public double TensileStressArea { get; set; }

		public double NutThickness { get; set; }

		public string Standard { get; set; } = null!;

		public string BoltGradeNo { get; set; } = null!;
	}

	/// <summary>Bolts (or anchors) of one assembly through the parts they join; the origin is read by its point id when asked for.</summary>
	public abstract class FastenerGrid<T> : IdeaObject<T> where T : IIdeaObject
	{
		/// <summary>
		/// The id is wrapped in a StringIdentifier of T. For id "B1", the grid's Id is T's full
		/// type name, then a hyphen, then "B1", and its Name is "B1".
		/// </summary>
		protected FastenerGrid(string id) : base(new StringIdentifier<T>(id))
		{
		}

		/// <summary>
		/// The id of the origin node. It converts implicitly to a StringIdentifier of IIdeaNode
		/// when Origin reads it.
		/// </summary>
		public string OriginNo { get; set; } = null!;

		/// <summary>
		/// Resolved through Get on every read, not cached. Outside an export under way, Get throws
		/// InvalidOperationException.
		/// </summary>
		public IIdeaNode Origin => Get<IIdeaNode>(OriginNo);

		public CoordSystem LocalCoordinateSystem { get; set; } = null!;

		/// <summary>
		/// On import, each position is copied into a standalone point; a null entry gives a null
		/// point.
		/// </summary>
		public List<IIdeaNode> Positions { get; set; } = new List<IIdeaNode>();

		/// <summary>
		/// On import, only parts that are this connection's members or plates end up referenced.
		/// The importer drops every other part.
		/// </summary>
		public IEnumerable<IIdeaObjectConnectable> ConnectedParts { get; set; } = new List<IIdeaObjectConnectable>();

		public bool ShearInThread { get; set; }

		public BoltShearType BoltShearType { get; set; }

		public IIdeaBoltAssembly BoltAssembly { get; set; } = null!;

		/// <summary>[m]</summary>
		public double Length { get; set; }
	}
}
