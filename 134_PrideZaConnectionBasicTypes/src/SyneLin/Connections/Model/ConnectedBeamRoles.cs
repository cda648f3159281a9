using System.Collections.Generic;

namespace SyneLin.Connections.Model
{
	/// <summary>Kinds of member in a connection, combinable.</summary>
	[System.Flags]
	public enum BeamType
	{
		None = 0,
		/// <summary>A short stub of a member.</summary>
		StubBeam = 1,
		/// <summary>A cleat made from a member section by an operation.</summary>
		Cleat = 2,
		/// <summary>A member that only takes tension (a tie); it is not modelled as a rod.</summary>
		TENSION = 3,
		/// <summary>A rigid support member: one quadrangle plate held by a rigid link to its reference node.</summary>
		RIGID_SUPPORT = 4,
	}

	/// <summary>A supported edge of a member's end: its position (0 start, 1 end) and how it is supported.</summary>
	public partial class SupportedEdge
	{
		public double Position { get; set; }

		public BeamSegmentEndFlags Flags { get; set; }
	}

	public partial interface IConnectedBeam
	{
		/// <summary>True for the member the others are connected to (it carries no load of its own).</summary>
		bool IsBearingMember { get; }

		BeamType BeamType { get; }

		/// <summary>The supported edges at the member's ends; null when none are set.</summary>
		IList<SupportedEdge> SupportedEdges { get; }
	}

	public partial interface IConnectionModel
	{
		/// <summary>The welds of the connection by id (a model that holds members only has none).</summary>
		IDictionary<int, IWeld> Welds => new Dictionary<int, IWeld>();
	}

	public partial class ConnectedBeam : IConnectionPart
	{
		public bool IsBearingMember { get; set; }

		public BeamType BeamType { get; set; }

		public IList<SupportedEdge> SupportedEdges { get; set; }
	}

	public static partial class ConnectedBeamTools
	{
		/// <summary>The operation-id bit that marks a member added by an operation (1073741824).</summary>
		public const int AddedMemberOperationFlag = 1 << 30;

		/// <summary>True for a member added by an operation: its operation id carries <see cref="AddedMemberOperationFlag"/>.</summary>
		public static bool IsAddedMember(IConnectedBeam beam) => (beam.OperationId & AddedMemberOperationFlag) != 0;
	}

	public static partial class ConnectionModelTools
	{
		/// <summary>The operation a cleat was made by: the operation part of the cleat's identifier.</summary>
		public static int GetCleatSourceOperationId(IConnectedBeam cleat) => (int)GetOperationId((uint)cleat.OperationId);
	}
}
