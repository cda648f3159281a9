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

	/// <summary>Bolts of one assembly through the parts they join (the link framework's fastener grid).</summary>
	internal class BoltGrid : FastenerGrid<IIdeaBoltGrid>, IIdeaBoltGrid
	{
		public BoltGrid(string id) : base(id)
		{
		}
	}
}
