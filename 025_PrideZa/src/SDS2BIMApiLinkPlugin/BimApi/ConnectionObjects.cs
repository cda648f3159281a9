using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Parameters;

namespace PrideZa.SDS2BIMApiLinkPlugin.BimApi
{
	/// <summary>An SDS/2 connection by its string id, with its node, members and parts.</summary>
	internal class ConnectionPoint : AlnoRixPoint
	{
		private readonly string id;

		public ConnectionPoint(string id) : base(new StringIdentifier<IAlnoRixPoint>(id))
		{
			this.id = id;
		}

		/// <summary>The id given, already unique over all objects.</summary>
		public override string Id => id;
	}

	/// <summary>A member of an SDS/2 connection, with how the connection models it.</summary>
	internal class ConnectedMember : PrideZa.BimApiLink.BimApi.ConnectedMember
	{
		public ConnectedMember(Identifier<IIdeaConnectedMember> identifier) : base(identifier)
		{
		}

		public bool IsReferenceLineInCenterOfGravity { get; set; }

		public bool AutoAddCutByWorkplane { get; set; }

		public IdeaForcesIn ForcesIn { get; set; }

		public bool IsBearing { get; set; }

		public IdeaBeamSegmentModelType MemberSegmentType { get; set; }
	}

	/// <summary>A bolt of a grid: its dimensions [m], standard and grade.</summary>
	internal class BoltAssemblyByParameters
	{
		public BoltAssemblyByParameters(string id)
		{
			Id = id;
		}

		public string Id { get; }

		public double Diameter { get; set; }

		public double HeadDiameter { get; set; }

		public double DiagonalHeadDiameter { get; set; }

		public double HeadHeight { get; set; }

		public double BoreHole { get; set; }

		public double HoleDiameter { get; set; }

		/// <summary>[m2]</summary>
		public double TensileStressArea { get; set; }

		public double NutThickness { get; set; }

		public string Standard { get; set; }

		public string BoltGradeNo { get; set; }
	}

	/// <summary>Bolts of one assembly through the parts they join; the origin is read by its point id when asked for.</summary>
	internal class BoltGrid : IdeaObject<IIdeaBoltGrid>, IIdeaBoltGrid
	{
		public BoltGrid(string id) : base(new StringIdentifier<IIdeaBoltGrid>(id))
		{
		}

		public string OriginNo { get; set; }

		public IIdeaNode Origin => Get<IIdeaNode>(OriginNo);

		public CoordSystem LocalCoordinateSystem { get; set; }

		public List<IIdeaNode> Positions { get; set; } = new List<IIdeaNode>();

		public IEnumerable<IIdeaObjectConnectable> ConnectedParts { get; set; } = new List<IIdeaObjectConnectable>();

		public bool ShearInThread { get; set; }

		public BoltShearType BoltShearType { get; set; }

		public BoltAssemblyByParameters BoltAssembly { get; set; }

		/// <summary>[m]</summary>
		public double Length { get; set; }
	}
}
