using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using SyneLin.OpenModel.Geometry2D;
using SyneLin.OpenModel.Geometry3D;

namespace PrideZa.BimApiLink.BimApi
{
	/// <summary>A connection: its node, members and the parts there.</summary>
	public class AlnoRixPoint : IdeaObject<IAlnoRixPoint>, IAlnoRixPoint
	{
		public AlnoRixPoint(Identifier<IAlnoRixPoint> identifier) : base(identifier)
		{
		}

		public IIdeaNode Node { get; set; } = null!;

		public IEnumerable<IIdeaConnectedMember> ConnectedMembers { get; set; } = new List<IIdeaConnectedMember>();

		public IEnumerable<IIdeaPlate> Plates { get; set; } = new List<IIdeaPlate>();

		public IEnumerable<IIdeaFoldedPlate> FoldedPlates { get; set; } = new List<IIdeaFoldedPlate>();

		public IEnumerable<IIdeaWeld> Welds { get; set; } = new List<IIdeaWeld>();

		public IEnumerable<IIdeaBoltGrid> BoltGrids { get; set; } = new List<IIdeaBoltGrid>();

		public IEnumerable<IIdeaAnchorGrid> AnchorGrids { get; set; } = new List<IIdeaAnchorGrid>();

		public IEnumerable<IIdeaCut> Cuts { get; set; } = new List<IIdeaCut>();
	}

	public class ConnectedMember : IdeaObject<IIdeaConnectedMember>, IIdeaConnectedMember
	{
		public ConnectedMember(Identifier<IIdeaConnectedMember> identifier) : base(identifier)
		{
		}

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

		public CoordSystem LocalCoordinateSystem { get; set; } = null!;

		public Region2D Geometry { get; set; } = null!;
	}
}
