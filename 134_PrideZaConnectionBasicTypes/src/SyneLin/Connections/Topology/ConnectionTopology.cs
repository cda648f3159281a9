using CI.Geometry3D;
using MediaPoint3D = System.Windows.Media.Media3D.Point3D;
using MediaVector3D = System.Windows.Media.Media3D.Vector3D;

namespace SyneLin.Connections.Topology
{
	/// <summary>
	/// A member as it meets a connection point: its id, where the connection sits on its reference
	/// line, its local system and its direction towards the connection.
	/// </summary>
	public interface IConnectedBeamPosition
	{
		int Id { get; }

		int OperationId { get; }

		bool IsBearingMember { get; }

		IPoint3D ConnectionPoint { get; }

		/// <summary>Where the connection sits on the member's reference line (0 start, 0.5 through, 1 end).</summary>
		double PositionOnRefLine { get; }

		IMatrix44 LCS { get; }

		string ConnectedBeamName { get; }

		/// <summary>The member's beam id in a connection project (129's ConProjFactory writes it when it adds the member's beam).</summary>
		int IdBeam { get; set; }

		/// <summary>The line from the member's far point towards the connection.</summary>
		StraightLine GetToConnectionDir();
	}

	/// <summary>A line through a point in a direction.</summary>
	public class StraightLine
	{
		public StraightLine(ref MediaPoint3D point, ref MediaVector3D direction)
		{
			Point = point;
			Direction = direction;
		}

		public MediaPoint3D Point { get; }

		public MediaVector3D Direction { get; }
	}

	/// <summary>A member of a connection's topology.</summary>
	public interface ITopologicalMember
	{
		/// <summary>The member's place in the topology (0 for the main member).</summary>
		int TopologicalId { get; }

		string TopoMemberName { get; }

		/// <summary>The member as it meets the connection point.</summary>
		IConnectedBeamPosition RelatedBeam { get; }

		/// <summary>Whether the member runs through the connection point.</summary>
		bool IsContinuous { get; }

		/// <summary>The member's line towards the connection point.</summary>
		StraightLine Ray { get; }
	}

	/// <summary>The members of a connection in the topology's order.</summary>
	public interface IConnectionTopology
	{
		IList<ITopologicalMember> GetOrderedMembers();

		/// <summary>The members in the topology's order, or by their ids when <paramref name="sortMembersByIDs"/> is set (129's ConProjFactory).</summary>
		IList<ITopologicalMember> GetOrderedMembers(bool sortMembersByIDs)
			=> sortMembersByIDs ? GetOrderedMembers().OrderBy(m => m.RelatedBeam.Id).ToList() : GetOrderedMembers();

		/// <summary>
		/// The topology's code (129's connection export hands it to the client): the number of members in the
		/// low byte, then a bit for each member in the topology's order that runs through the connection.
		/// </summary>
		ulong TopologyCode
		{
			get
			{
				IList<ITopologicalMember> members = GetOrderedMembers();
				ulong code = (ulong)members.Count & 0xFF;
				for (int i = 0; i < members.Count && i < 56; i++)
				{
					if (members[i].IsContinuous)
						code |= 1UL << (8 + i);
				}
				return code;
			}
		}
	}

	/// <summary>The input of a topology: the members at a connection point and its main member.</summary>
	public class TopologyData
	{
		public TopologyData(IList<IConnectedBeamPosition> members, IConnectedBeamPosition mainMember)
		{
			Members = members;
			MainMember = mainMember;
		}

		public IList<IConnectedBeamPosition> Members { get; }

		public IConnectedBeamPosition MainMember { get; }
	}

	/// <summary>
	/// Orders the members of a connection: the main member first, the others in their given order.
	/// A member meets the connection inside its length (position 0.5) when it runs through it.
	/// </summary>
	public class ConnectionTopologyFactory
	{
		public IConnectionTopology GetTopology(TopologyData data)
		{
			var ordered = new List<IConnectedBeamPosition>();
			if (data.MainMember != null)
			{
				ordered.Add(data.MainMember);
			}

			ordered.AddRange(data.Members.Where(m => !ReferenceEquals(m, data.MainMember)));
			return new ConnectionTopology(ordered.Select((m, i) => (ITopologicalMember)new TopologicalMember(i, m)).ToList());
		}

		private sealed class ConnectionTopology(IList<ITopologicalMember> members) : IConnectionTopology
		{
			public IList<ITopologicalMember> GetOrderedMembers() => members;
		}

		private sealed class TopologicalMember(int topologicalId, IConnectedBeamPosition beam) : ITopologicalMember
		{
			public int TopologicalId { get; } = topologicalId;

			public string TopoMemberName => RelatedBeam.ConnectedBeamName;

			public IConnectedBeamPosition RelatedBeam { get; } = beam;

			public bool IsContinuous => RelatedBeam.PositionOnRefLine == 0.5;

			public StraightLine Ray => RelatedBeam.GetToConnectionDir();
		}
	}
}
