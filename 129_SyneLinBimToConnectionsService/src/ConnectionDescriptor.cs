/*
 * Groups the element descriptors found at one connection node into per-design-member entries and
 * turns them into a connection topology. ConnectionDescriptor.Add walks the descriptor list,
 * merges consecutive entries with the same design member id into one ConnectedDesignMember, and
 * sets continuity and orientation flags. GetTopology then builds an IConnectionTopology from those
 * members and a main member picked by ConnectionModelTools.FindMainMember, and caches it, so Add
 * has to run first. Both descriptor classes implement IConnectedBeamPosition, which gives the
 * topology code a connection point, a position on the reference line and an LCS.
 * ConnectedMemberTools derives beta and gamma angles for a topological member from its ray
 * direction and the continuity and IsInside flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO;
using GALVENO.Common.CheckMember;
using CI.Geometry3D;
using GALVENO.StructModel.Structure;
using SyneLin.Common;
using SyneLin.Connections.Model;
using SyneLin.Connections.Topology;
using PrideZa.Diagnostics;
using System.Windows.Media.Media3D;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.WsBasicTypes;
using SyneLin.Connections;
using GALVENO.Common;
using Point3D = System.Windows.Media.Media3D.Point3D;
using Vector3D = System.Windows.Media.Media3D.Vector3D;

namespace SyneLin.BimToConnections.Service
{
	/// <summary>
	/// Two entries are equal when their DesignMemberId matches, and the id itself serves as the
	/// hash, so Equals and GetHashCode agree.
	/// </summary>
	class DesignMemberEqualityComparer : IEqualityComparer<ConnectedDesignMember>
	{
		static readonly DesignMemberEqualityComparer _instance = new();

		public static DesignMemberEqualityComparer GetInstance() => _instance;

		public bool Equals(ConnectedDesignMember dm1, ConnectedDesignMember dm2)
		{
			if (dm1.DesignMemberId == dm2.DesignMemberId)
			{
				return true;
			}
			return false;
		}

		public int GetHashCode(ConnectedDesignMember dm)
		{
			return dm.DesignMemberId;
		}
	}

	/// <summary>
	/// Collects every element descriptor of one design member at the node; when there are two or
	/// more, the second descriptor is the one used for direction and LCS.
	/// </summary>
	class ConnectedDesignMember : IConnectedBeamPosition
	{
		internal List<ConnectedElementDescriptor> Members { get; set; } = new List<ConnectedElementDescriptor>();

		internal ConnectedDesignMember(IDesignMember designMember)
		{
			DesignMember = designMember;
		}

		internal int DesignMemberId
		{
			get { return DesignMember.Id; }
		}

		internal string DesignMemberName
		{
			get { return DesignMember.Name; }
		}

		internal Member1DType MemberType { get; set; }
		internal bool IsContinuous { get; set; }
		public bool IsBearingMember { get; set; }

		internal IDesignMember DesignMember { get; }
		internal string OriginalModelId { get; set; }

		internal ConnectedElementDescriptor GetMember()
		{
			return Members[0];
		}

		/// <summary>
		/// Uses the first descriptor's element before the node when it exists and otherwise the
		/// element after it; an empty Members list throws on the index.
		/// </summary>
		internal IElement1D GetElement()
		{
			if (Members[0].ElementBeforeNode != null)
			{
				return Members[0].ElementBeforeNode;
			}
			else
			{
				return Members[0].ElementAfterNode;
			}
		}

		/// <summary>
		/// With one descriptor that descriptor is returned, otherwise Members[1]; for a member
		/// split at the node into two elements, the second element supplies GetToConnectionDir and
		/// LCS.
		/// </summary>
		internal ConnectedElementDescriptor GetMainConnectedElement()
		{
			if (Members.Count == 1)
			{
				return Members[0];
			}
			else
			{
				return Members[1];
			}
		}

		#region IConnectedBeamPosition Members

		public int IdBeam { get; set; }

		public int Id
		{
			get { return DesignMember.Id; }
		}

		public int OperationId
		{
			get { return DesignMember.Id; }
		}

		public IPoint3D ConnectionPoint
		{
			get
			{
				if (!Members.Any())
				{
					return null;
				}
				return Members[0].ConnectionPoint;
			}
		}

		/// <summary>
		/// A continuous member or one with several descriptors passes through the node, so 0.5 is
		/// reported; a single descriptor delegates to its own value (0, 0.5 or 1), and an empty,
		/// non-continuous member gives 0.
		/// </summary>
		public double PositionOnRefLine
		{
			get
			{
				if (IsContinuous)
				{
					return 0.5;
				}
				if (Members.Count > 1)
				{
					return 0.5;
				}
				else if (Members.Count == 1)
				{
					return Members[0].PositionOnRefLine;
				}

				return 0;
			}
		}

		public StraightLine GetToConnectionDir()
		{
			return GetMainConnectedElement().GetToConnectionDir();
		}

		public IMatrix44 LCS
		{
			get
			{
				if (!Members.Any())
				{
					return null;
				}
				return GetMainConnectedElement().LCS;
			}
		}

		public bool IsReverseOrientation { get; set; }

		public string ConnectedBeamName
		{
			get { return DesignMember.Name; }
		}

		public IConnectedBeam Beam { get; }

		#endregion IConnectedBeamPosition Members
	}

	/// <summary>
	/// Describes one analysis element of a design member as it meets the node, with its direction,
	/// outer point, offset and cross-section access.
	/// </summary>
	class ConnectedElementDescriptor : IConnectedBeamPosition
	{
		internal ConnectedElementDescriptor(IDesignMember designMember)
		{
			IsInside = false;
			IsReverseOrientation = false;
			DesignMember = designMember;
		}

		internal int NodeId { get; set; }
		internal Member1DType MemberType { get; set; }
		internal IPoint3D Node { get; set; }
		internal IMember1D Member1D { get; set; }
		internal IElement1D ElementBeforeNode { get; set; }
		internal IElement1D ElementAfterNode { get; set; }
		internal bool IsInside { get; set; }

		internal int DesignMemberId
		{
			get { return DesignMember.Id; }
		}

		internal string DesignMemberName
		{
			get { return DesignMember.Name; }
		}

		internal Vector3D DirVect { get; set; }
		internal Point3D OuterPoint { get; set; }
		internal bool IsSteel { get; set; }
		public bool IsBearingMember { get; set; }
		internal Vector3D Offset { get; set; }
		internal IDesignMember DesignMember { get; }

		#region IConnectedBeamPosition members

		public int Id
		{
			get { return DesignMember.Id; }
		}

		public int IdBeam { get; set; }

		public int OperationId
		{
			get { return DesignMember.Id; }
		}

		public IPoint3D ConnectionPoint
		{
			get { return Node; }
		}

		/// <summary>
		/// IsInside takes precedence and gives 0.5; otherwise a reversed element meets the node at
		/// its end (1), and a normal one at its start (0).
		/// </summary>
		public double PositionOnRefLine
		{
			get
			{
				if (IsInside)
				{
					return 0.5;
				}
				if (IsReverseOrientation)
				{
					return 1;
				}
				return 0;
			}
		}

		public bool IsReverseOrientation { get; set; }

		public IMatrix44 LCS { get; set; }
		public double RotationRx { get; set; }

		public string ConnectedBeamName
		{
			get { return DesignMemberName; }
		}

		public IConnectedBeam Beam { get; }

		#endregion IConnectedBeamPosition members

		/// <summary>
		/// NodeId -1 is the value Add treats as continuous, and then the begin section of the
		/// element before the node is used; otherwise the section is picked at the end whose start
		/// point id equals NodeId. For example, ElementBeforeNode starting at point 7 with NodeId 9
		/// yields CrossSectionEnd.
		/// </summary>
		public ICrossSection GetCrossSection()
		{
			if (NodeId == -1)
				return (ICrossSection)ElementBeforeNode.CrossSectionBegin;
			if (ElementBeforeNode != null)
			{
				if (ElementBeforeNode.LineSegment.StartPoint.Id == NodeId)
					return (ICrossSection)ElementBeforeNode.CrossSectionBegin;
				return (ICrossSection)ElementBeforeNode.CrossSectionEnd;
			}
			else
			{
				if (ElementAfterNode.LineSegment.StartPoint.Id == NodeId)
					return (ICrossSection)ElementAfterNode.CrossSectionBegin;
				return (ICrossSection)ElementAfterNode.CrossSectionEnd;
			}
		}

		public StraightLine GetToConnectionDir()
		{
			// StraightLine takes its arguments by ref, and properties cannot be passed by ref, so
			// both values are first copied into locals.
			Point3D p = OuterPoint;
			Vector3D v = DirVect;
			return new StraightLine(ref p, ref v);
		}
	}

	public static class ConnectedMemberTools
	{
		/// <summary>
		/// The ray is negated unless the member is continuous, IsInside is read from the first
		/// descriptor of the related ConnectedDesignMember, and the from-end angles are discarded.
		/// </summary>
		public static void GetConMemberAngles(ITopologicalMember topoBeam, out double beta, out double gamma)
		{
			Vector3D beamDir = topoBeam.Ray.Direction;
			if (!topoBeam.IsContinuous)
			{
				beamDir.Negate();
			}

			beta = 0;
			gamma = 0;

			bool isInside = false;
			ConnectedElementDescriptor desc = ((ConnectedDesignMember)topoBeam.RelatedBeam).Members.FirstOrDefault();
			isInside = desc.IsInside;

			GetMemberAngles(out beta, out gamma, ref beamDir, topoBeam.IsContinuous, isInside, out var betaFromEnd, out var gammaFromEnd);
		}

		/// <summary>
		/// Same steps as GetConMemberAngles, but the from-end angles are also returned to the
		/// caller.
		/// </summary>
		internal static void GetConMemberAnglesResults(ITopologicalMember topoBeam, out double beta, out double gamma, out double betaFromEnd, out double gammaFromEnd)
		{
			Vector3D beamDir = topoBeam.Ray.Direction;
			if (!topoBeam.IsContinuous)
			{
				beamDir.Negate();
			}

			beta = 0;
			gamma = 0;
			betaFromEnd = 0;
			gammaFromEnd = 0;

			bool isInside = false;
			ConnectedElementDescriptor desc = ((ConnectedDesignMember)topoBeam.RelatedBeam).Members.FirstOrDefault();
			isInside = desc.IsInside;

			GetMemberAngles(out beta, out gamma, ref beamDir, topoBeam.IsContinuous, isInside, out betaFromEnd, out gammaFromEnd);
		}

		/// <summary>
		/// Beta is the direction's angle in the XY plane and gamma its elevation, both with signs
		/// mirrored when the member is continuous and not inside. Axis-aligned directions get
		/// explicit values, and every other direction goes through Atan2. The from-end values match
		/// beta and gamma, except for a vertical direction, where they stay 0.
		/// </summary>
		private static void GetMemberAngles(out double beta, out double gamma, ref Vector3D beamDir, bool IsContinuous, bool isInside,
			out double betaFromEnd, out double gammaFromEnd)
		{
			beta = 0;
			gamma = 0;
			betaFromEnd = 0;
			gammaFromEnd = 0;

			// A component counts as zero within 1e-9, while the sign tests below use 1e-10.
			bool isZeroX = beamDir.X.IsZero(1e-9);
			bool isZeroY = beamDir.Y.IsZero(1e-9);
			_ = beamDir.Z.IsZero(1e-9);
			if (isZeroX && isZeroY)
			{
				// Vertical direction: beta stays 0 and gamma is ±π/2. For example, (0,0,1) without
				// mirroring gives gamma = -π/2.
				if (beamDir.Z.IsGreater(0.0, 1e-10))
				{
					gamma = -Math.PI / 2.0;
					if (IsContinuous && !isInside)
					{
						gamma = Math.PI / 2.0;
					}
				}
				else
				{
					gamma = Math.PI / 2.0;
					if (IsContinuous && !isInside)
					{
						gamma = -Math.PI / 2.0;
					}
				}
			}
			else if (isZeroY)
			{
				// Direction in the XZ plane: beta is 0 or π depending on the sign of X, swapped
				// when mirrored. For example, (-2,0,1) without mirroring gives beta = π and gamma
				// = -atan2(1,2) ≈ -0.464.
				if (IsContinuous && !isInside)
				{
					if (beamDir.X.IsGreater(0.0, 1e-10))
					{
						beta = Math.PI;
						betaFromEnd = Math.PI;
					}
					else
					{
						beta = 0;
						betaFromEnd = 0;
					}
				}
				else
				{
					if (beamDir.X.IsGreater(0.0, 1e-10))
					{
						beta = 0;
						betaFromEnd = 0;
					}
					else
					{
						beta = Math.PI;
						betaFromEnd = Math.PI;
					}
				}


				if (IsContinuous && !isInside)
				{
					gamma = Math.Atan2(beamDir.Z, Math.Abs(beamDir.X));
					gammaFromEnd = gamma;
				}
				else
				{
					gamma = -Math.Atan2(beamDir.Z, Math.Abs(beamDir.X));
					gammaFromEnd = gamma;
				}

			}
			else if (isZeroX)
			{

				// Direction in the YZ plane: beta is ±π/2 depending on the sign of Y, swapped when
				// mirrored, and gamma comes from Z against |Y|.
				if (IsContinuous && !isInside)
				{
					if (beamDir.Y.IsGreater(0.0, 1e-10))
					{
						beta = -Math.PI / 2.0;
						betaFromEnd = -Math.PI / 2.0;
					}
					else
					{
						beta = Math.PI / 2.0;
						betaFromEnd = Math.PI / 2.0;
					}
				}
				else
				{
					if (beamDir.Y.IsGreater(0.0, 1e-10))
					{
						beta = Math.PI / 2.0;
						betaFromEnd = Math.PI / 2.0;
					}
					else
					{
						beta = -Math.PI / 2.0;
						betaFromEnd = -Math.PI / 2.0;
					}
				}


				if (IsContinuous && !isInside)
				{
					gamma = Math.Atan2(beamDir.Z, Math.Abs(beamDir.Y));
					gammaFromEnd = gamma;
				}
				else
				{
					gamma = -Math.Atan2(beamDir.Z, Math.Abs(beamDir.Y));
					gammaFromEnd = -Math.Atan2(beamDir.Z, Math.Abs(beamDir.Y));
				}
			}
			else
			{
				// General direction: mirroring negates the vector instead of flipping signs. For
				// example, (1,1,1) without mirroring gives beta = π/4, xy = √2 and gamma =
				// -atan2(1,√2) ≈ -0.615.
				if (IsContinuous && !isInside)
				{
					beamDir.Negate();
				}
				beta = Math.Atan2(beamDir.Y, beamDir.X);
				betaFromEnd = beta;
				double xy = Math.Sqrt((beamDir.Y * beamDir.Y) + (beamDir.X * beamDir.X));
				gamma = -Math.Atan2(beamDir.Z, xy);
				gammaFromEnd = gamma;
			}
		}
	}


	public class ConnectionDescriptor
	{
		static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("bimtoconnections.connectiondescriptor");

		public ConnectionDescriptor()
		{
			designMembers = new List<ConnectedDesignMember>();
		}

		/// <summary>
		/// Replaced as a whole by each non-empty Add call.
		/// </summary>
		private List<ConnectedDesignMember> designMembers;
		private IConnectionTopology myTopology;

		internal IPoint3D Node { get; set; }

		internal string ConnectionName { get; set; }

		internal string NodeName { get; set; }

		internal int ConnectionPointId { get; set; }

		internal bool IsSupport { get; set; }

		internal List<ConnectedDesignMember> DesignMembers { get { return designMembers; } }

		/// <summary>
		/// Descriptors of the same design member must be adjacent in inNodeElements; a member id
		/// that reappears later produces a separate entry. An empty list returns early and keeps
		/// the previous members, while a null list fails at Any even though the log line tolerates
		/// it.
		/// </summary>
		internal void Add(List<ConnectedElementDescriptor> inNodeElements, Dictionary<int, ConnectedDesignMember> continuosDM = null)
		{
			ideaLogger.LogDebug($"Add, started - num of elem {inNodeElements?.Count}, num of DM {continuosDM?.Count}");

			if (!inNodeElements.Any())
			{
				return;
			}
			designMembers = new List<ConnectedDesignMember>(inNodeElements.Count);
			int numOfMembers = inNodeElements.Count;

			int i = 0;
			while (i < numOfMembers)
			{
				ConnectedElementDescriptor element = inNodeElements[i];

				ConnectedDesignMember cdm = new ConnectedDesignMember(element.DesignMember);
				cdm.MemberType = element.MemberType;
				// NodeId -1 marks a descriptor whose node lies inside the member, so the member
				// starts out as continuous.
				cdm.IsContinuous = element.NodeId == -1;
				cdm.IsBearingMember = element.IsBearingMember;
				cdm.Members.Add(element);
				i++;

				// Shares i with the outer loop and consumes the following descriptors with the
				// same id. For example, ids [4,4,7] yield two members, the first with two
				// descriptors.
				for (; i < numOfMembers; i++)
				{
					if (inNodeElements[i].DesignMemberId != cdm.DesignMemberId)
					{
						break;
					}
					else
					{
						cdm.Members.Add(inNodeElements[i]);
					}
				}
				// Any member listed in continuosDM is forced to continuous, even when its
				// descriptors did not mark it.
				if (continuosDM != null && continuosDM.Any())
				{
					if (continuosDM.ContainsKey(cdm.DesignMemberId))
					{
						cdm.IsContinuous = true;
					}
				}
				// A lone descriptor that has an element before the node means the member ends at
				// the node, so the member is flagged as reversed.
				if (cdm.Members.Count == 1)
				{
					if (cdm.Members[0].ElementBeforeNode != null)
					{
						cdm.IsReverseOrientation = true;
					}
				}
				ideaLogger.LogDebug($"Add new ConnectedDesignMember {cdm.DesignMemberId}");


				designMembers.Add(cdm);

			}


		}

		/// <summary>
		/// The topology is built once and cached; members added after the first call are not
		/// reflected in it.
		/// </summary>
		public IConnectionTopology GetTopology()
		{
			if (myTopology == null)
			{
				TopologyData topologyData = new TopologyData(designMembers.OfType<IConnectedBeamPosition>().ToList(), ConnectionModelTools.FindMainMember(designMembers));
				ConnectionTopologyFactory topologyFactory = new ConnectionTopologyFactory();
				myTopology = topologyFactory.GetTopology(topologyData);
			}
			return myTopology;
		}
	}
}
