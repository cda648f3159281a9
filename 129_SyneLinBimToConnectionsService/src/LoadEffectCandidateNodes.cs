using GALVENO.Common.CheckMember;
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.StructModel.Structure;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Topology;
using System.Collections.Generic;
using System.Linq;

namespace SyneLin.BimToConnections.Service
{
	/// <summary>
	/// Collects possible nodes for load transfer to the ITopologicalMember
	/// </summary>
	internal class LoadEffectCandidateNodes
	{
		private readonly Dictionary<int, int> _nodeUseCount = new Dictionary<int, int>();
		private readonly Dictionary<int, List<CandidateNode>> _candidateNodes = new Dictionary<int, List<CandidateNode>>();
		private readonly List<Node> _nodes;

		public struct Node
		{
			public IPoint3D Point3D;
			public IElement1D Element;
			public ITopologicalMember TopologicalMember;
			public bool IsSegmentEndPoint;
			public bool IsConnectionPoint;
			public IDesignMember DesignMember;
			public bool IsInsideOfMember;
			public int Id { get => GetPoint3DId(Point3D); }
		}

		public struct CandidateNode
		{
			/// <summary>
			/// Node from original BIM model (position in the BIM model)
			/// </summary>
			public Node Node;

			/// <summary>
			/// Position of the Node on IDesignMember
			/// </summary>
			public double PositionOnDesignMember;
			/// <summary>
			/// Position of the Node on IMember where the node is found on IElement
			/// </summary>
			public double AbsolutePositionOnMember;
			/// <summary>
			/// Position of the Node on IElement (Node.Element) after the ITopologicalMember has been sliced by other nodes
			/// </summary>
			public double RelativeElementPosition;
			/// <summary>
			/// IElement from original BIM model where the node is found (position of this element might change after slicing ITopologicalMember by other nodes)
			/// </summary>
			public IElement1D FoundOnElement;
			/// <summary>
			/// IMember from original BIM model where the node is found
			/// </summary>
			public IMember1D FoundOnMember;
			/// <summary>
			/// node is on element in which member the TopologicalMember is created
			/// </summary>
			public bool IsMemberNode;
		}

		/// <summary>
		/// Node list covers every topological member first, so candidates for one member can
		/// include nodes of all others.
		/// </summary>
		public LoadEffectCandidateNodes(IEnumerable<ITopologicalMember> topologicalMembers)
		{
			_nodes = topologicalMembers.SelectMany(x => GetNodes(x)).ToList();

			foreach (var topMember in topologicalMembers)
			{
				// Use counts build up while each member's candidates are enumerated here, so
				// GetCandidateNodes sees counts from all members only after construction.
				_candidateNodes[topMember.TopologicalId] = GetAllCandidateNodes(topMember).ToList();
			}
		}

		public IEnumerable<CandidateNode> GetCandidateNodes(ITopologicalMember topologicalMember)
		{
			// A node is kept if some other design member touches it, or it is this member's own
			// connection point.
			return _candidateNodes[topologicalMember.TopologicalId].Where(x => GetNodeUseCount(x.Node) > 0 || ((x.Node.IsConnectionPoint) && x.IsMemberNode));
		}

		private int GetNodeUseCount(Node node)
		{
			if (_nodeUseCount.TryGetValue(node.Id, out int count))
			{
				return count;
			}
			return 0;
		}

		/// <summary>
		/// Enumerated lazily: use counts change only when the sequence is walked, which the
		/// constructor forces with ToList.
		/// </summary>
		private IEnumerable<CandidateNode> GetAllCandidateNodes(ITopologicalMember topologicalMember)
		{
			var designMember = (ConnectedDesignMember)topologicalMember.RelatedBeam;
			var designMemberObj = designMember.DesignMember;

			// Cumulative length over all members of the design member; for elements of length 2
			// and 3, a node at relPos 0.5 on the second gives 3.5.
			double topologicalPos = 0; // absolute position on design member

			foreach (var member in designMemberObj.Members.OfType<IMember1D>())
			{
				// Restarts at zero for each member, unlike the design member position.
				double memberPos = 0; // position on Member (not design member)
				foreach (var el in member.Elements1D)
				{
					var length = GeomOperation.GetLength(el.LineSegment);
					foreach (var node in _nodes)
					{
						double relPos = 0; // position on element (relative 0-1 value)
						if (GeomOperation.IsPointOnSegmentRelative(el.LineSegment, node.Point3D, out relPos))
						{
							var isMemberNode = node.DesignMember.Id == designMemberObj.Id;
							// eliminate all connection points not belonging to this design member unless they are nodes in the topological analytical model (e.g. weakly modeled)
							if (!isMemberNode && node.IsConnectionPoint && node.Id == -1) { continue; }

							if (!isMemberNode)
							{
								// Only nodes of other design members are counted, so a count above
								// zero means the point is shared.
								_nodeUseCount[node.Id] = GetNodeUseCount(node) + 1;
							}

							yield return new CandidateNode()
							{
								Node = node,
								AbsolutePositionOnMember = (relPos * length) + memberPos,
								PositionOnDesignMember = (relPos * length) + topologicalPos,
								FoundOnElement = el,
								FoundOnMember = member,
								RelativeElementPosition = relPos,
								IsMemberNode = isMemberNode
							};
						}
					}

					// Both positions advance after the node loop, so nodes on this element use the
					// start offset of the element.
					topologicalPos += length;
					memberPos += length;
				}
			}
		}

		/// <summary>
		/// Yields start and end points of every element, so shared interior points appear twice,
		/// once as an end and once as a start.
		/// </summary>
		private static IEnumerable<Node> GetNodes(ITopologicalMember topologicalMember)
		{
			var connectionPoint = topologicalMember.RelatedBeam.ConnectionPoint;
			var connectionPointId = -1;
			if (connectionPoint != null)
			{
				connectionPointId = GetPoint3DId(connectionPoint);
			}

			var designMember = (ConnectedDesignMember)topologicalMember.RelatedBeam;
			var designMemberObj = designMember.DesignMember;
			foreach (var member in designMemberObj.Members.OfType<IMember1D>())
			{
				for (int i = 0; i < member.Elements1D.Count; i++)
				{
					var el = member.Elements1D[i];
					var segment = el.LineSegment;
					yield return new Node()
					{
						Element = el,
						Point3D = segment.StartPoint,
						TopologicalMember = topologicalMember,
						IsSegmentEndPoint = false,
						IsConnectionPoint = connectionPointId == GetPoint3DId(segment.StartPoint),
						DesignMember = designMemberObj,
						IsInsideOfMember = i > 0
					};
					yield return new Node()
					{
						Element = el,
						Point3D = segment.EndPoint,
						TopologicalMember = topologicalMember,
						IsSegmentEndPoint = true,
						IsConnectionPoint = connectionPointId == GetPoint3DId(segment.EndPoint),
						DesignMember = designMemberObj,
						IsInsideOfMember = (i < member.Elements1D.Count - 1)
					};
				}
			}
			// The connection point is not a model node, so it is added wherever it lies on an
			// element, possibly once per element it touches.
			if (connectionPoint != null && connectionPointId == -1)
			{
				// weakly modeled member
				foreach (var member in designMemberObj.Members.OfType<IMember1D>())
				{
					foreach (var el in member.Elements1D)
					{
						if (GeomOperation.IsPointOnSegmentRelative(el.LineSegment, connectionPoint, out _))
						{
							yield return new Node()
							{
								Element = el,
								Point3D = connectionPoint,
								TopologicalMember = topologicalMember,
								IsSegmentEndPoint = false,
								IsConnectionPoint = true,
								DesignMember = designMemberObj,
								IsInsideOfMember = true
							};
						}
					}
				}
			}
		}

		/// <summary>
		/// Assumes every point is an IModelItem; otherwise the cast throws.
		/// </summary>
		private static int GetPoint3DId(IPoint3D point)
		{
			return ((IModelItem)point).Id;
		}
	}
}
