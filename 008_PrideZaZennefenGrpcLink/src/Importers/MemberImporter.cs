/*
 * Converts a cached Zennefen member into an IdeaMember1D made of one element per span between
 * consecutive nodes. Create skips members that are missing from the cache, have no start
 * cross-section or are of a coupling or rigid type, then asks the eccentricity helper for offsets
 * and builds the elements. CreateElements orders the start, end and intermediate nodes by relative
 * position and leaves out nodes inside tapered parts. Each span gets a local coordinate system
 * from GetMemberLCS, based on the two node positions and the cache's LocalAxesOrientation import
 * parameter.
 */
using Zennefen.Api.Rfem.StructureCore;
using SyneLin.OpenModel.Model;
using PrideZa.ZennefenGrpcLink.Utils;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using System.Runtime.InteropServices;
using Member = Zennefen.Api.Rfem.StructureCore.Member;

namespace PrideZa.ZennefenGrpcLink.Importers
{
	internal class MemberImporter : IntIdentifierImporter<IIdeaMember1D>
	{
		private readonly IZennefenCache _zennefenCache;
		/// <summary>
		/// Supplies, per member, the begin and end offsets, the eccentricity reference and the
		/// insertion point used by Create.
		/// </summary>
		private readonly IEccentricityHelper _eccHelper;

		private readonly PrideZa.Diagnostics.IIdeaLogger _logger = Logger.Get("importers.memberimporter");

		public MemberImporter(IZennefenCache zennefenCache, IEccentricityHelper eccHelper)
		{
			_zennefenCache = zennefenCache;
			_eccHelper = eccHelper;
		}

		/// <summary>
		/// The three skip checks run in order and each returns null with a log line, so the
		/// eccentricity helper is called only for members that will be built.
		/// </summary>
		public override IIdeaMember1D? Create(int id)
		{
			_logger.LogDebug("Creating member with id '{memberId}'", id);
			var zennefenMember = _zennefenCache.GetMember(id);
			if (zennefenMember == null)
			{
				_logger.LogInformation("Member {MemberId} not found in cache, skipping", id);
				return null;
			}

			if (!HasAssignedCss(zennefenMember))
			{
				_logger.LogInformation("Member {MemberId} has no cross-section assigned, skipping", id);
				return null;
			}

			if (!CanImportType(zennefenMember))
			{
				_logger.LogInformation("Member {MemberId} of type '{MemberType}' is not imported (coupling/rigid), skipping", id, zennefenMember.Type);
				return null;
			}

			var eccentricities = _eccHelper.GetEccentricity(zennefenMember);

			// Only CrossSectionStart is used, so the member gets a single cross-section, and only
			// the begin insertion point is taken from the helper.
			var member = new IdeaMember1D(id)
			{
				Name = "M" + id,
				Elements = CreateElements(zennefenMember),
				CrossSection = Get<IIdeaCrossSection>(zennefenMember.CrossSectionStart),
				EccentricityBegin = eccentricities.OffsetBegin,
				EccentricityEnd = eccentricities.OffsetEnd,
				EccentricityReference = eccentricities.EccRef,
				InsertionPoint = eccentricities.IpBegin,
				Type = GetMemberType(zennefenMember),
			};

			return member;
		}

		/// <summary>
		/// The pair list always starts with NodeStart at 0 and ends with NodeEnd at 1, and these
		/// two are never tested against tapered parts. With rows (7, 0.5) and (5, 0.25) and no
		/// tapering, the sorted list is start, 5, 7, end, which gives the three elements start-5,
		/// 5-7 and 7-end; n kept nodes always give n−1 elements.
		/// </summary>
		private List<IIdeaElement1D> CreateElements(Zennefen.Api.Rfem.StructureCore.Member member)
		{
			var elements = new List<IIdeaElement1D>();
			var nodes = new List<(int node, double fromStart)>()
			{
				(member.NodeStart, 0)
			};

			var taperedNodes = new List<int>();
			foreach (var row in member.NodesOnMemberAssignment.Rows)
			{
				if (IsInTaperedPart(member, row.FromStart))
				{
					taperedNodes.Add(row.Node);
				}
				else
				{
					nodes.Add((row.Node, row.FromStart));
				}
			}

			nodes.Add((member.NodeEnd, 1));

			// BimApiLink only supports a single cross-section per member, tapered parts are not imported
			if (taperedNodes.Count > 0)
			{
				_logger.LogInformation("Member {MemberId} has cross-section distribution '{Distribution}', its nodes {Nodes} in the tapered parts are not imported", member.No, member.CrossSectionDistributionType, string.Join(", ", taperedNodes));
			}

			// Consecutive entries become elements, so the list must be ordered by position; the
			// rows were appended in their source order.
			nodes.Sort((a, b) => a.fromStart.CompareTo(b.fromStart));

			for (int i = 0; i < nodes.Count - 1; i++)
			{
				var startNodeNo = nodes[i].node;
				var endNodeNo = nodes[i + 1].node;

				var startNode = Get<IIdeaNode>(startNodeNo);
				var endNode = Get<IIdeaNode>(endNodeNo);

				var memberLCS = GetMemberLCS(startNode, endNode);

				// Segment and element ids combine the member number with both node numbers, so
				// each span of a member gets its own id.
				var lineSegment = new IdeaLineSegment3D($"linesegment-{member.No}-{startNodeNo}-{endNodeNo}")
				{
					StartNode = startNode,
					EndNode = endNode,
					LocalCoordinateSystem = memberLCS,
				};

				// Every element of the member gets the same RotationAngle as RotationRx.
				var element = new IdeaElement1D($"element-{startNodeNo}-{endNodeNo}-member-{member.No}")
				{
					Segment = lineSegment,
					RotationRx = member.RotationAngle,
				};

				elements.Add(element);
			}

			return elements;
		}

		// Tolerance for comparing position along member because values outside of <0,1> may occur due to the floating-point errors.
		private const double tolerance = 1e-6;

		/// <summary>
		/// Constant and prismatic distributions have no tapered part. The StartAndEnd, Start and
		/// End families check one or both ends. Any other distribution counts as tapered
		/// everywhere, which drops every intermediate node of such a member.
		/// </summary>
		private static bool IsInTaperedPart(Member member, double fromStart)
		{
			return member.CrossSectionDistributionType switch
			{
				// No tapered part
				Member.Types.CrossSectionDistributionType.Constant
				or Member.Types.CrossSectionDistributionType.Prismatic
					=> false,

				// Only the with "TaperedPartOnStart"/"TaperedPartOnEnd" distributions can have a tapered part assigned
				Member.Types.CrossSectionDistributionType.Tapered2StartAndEnd
				or Member.Types.CrossSectionDistributionType.Partial2StartAndEnd
				or Member.Types.CrossSectionDistributionType.Percent2StartAndEnd
					=> IsInStartPart(member, fromStart) || IsInEndPart(member, fromStart),

				Member.Types.CrossSectionDistributionType.Tapered2Start
				or Member.Types.CrossSectionDistributionType.Partial2Start
				or Member.Types.CrossSectionDistributionType.Percent2Start
					=> IsInStartPart(member, fromStart),

				Member.Types.CrossSectionDistributionType.Tapered2End
				or Member.Types.CrossSectionDistributionType.Partial2End
				or Member.Types.CrossSectionDistributionType.Percent2End
					=> IsInEndPart(member, fromStart),

				// Unknown distribution - assume it is a tapered part
				_ => true,
			};
		}

		/// <summary>
		/// With SectionDistanceFromStartRelative 0.2, a node at 0.1 is tapered, while nodes at 0.2
		/// or 0.1999995 are kept because of the tolerance.
		/// </summary>
		private static bool IsInStartPart(Member member, double fromStart) =>
			fromStart < (member.SectionDistanceFromStartRelative - tolerance);

		/// <summary>
		/// With CrossSectionDistanceFromEndRelative 0.3, the limit is 0.700001, so a node at 0.8 is
		/// tapered and one at 0.7 is kept.
		/// </summary>
		private static bool IsInEndPart(Member member, double fromStart) =>
			fromStart > (1 - member.CrossSectionDistanceFromEndRelative + tolerance);

		#region Utility

		/// <summary>
		/// Direction from the start node to the end node, normalised to unit length by
		/// UnitVector3D.Create.
		/// </summary>
		private MathNet.Spatial.Euclidean.UnitVector3D GetDirVector(IIdeaNode startNode, IIdeaNode endNode)
		{
			var startPoint = startNode.Vector;
			var endPoint = endNode.Vector;

			var dir = MathNet.Spatial.Euclidean.UnitVector3D.Create(endPoint.X - startPoint.X, endPoint.Y - startPoint.Y, endPoint.Z - startPoint.Z);
			return dir;
		}

		/// <summary>
		/// A helper vector is chosen: global Z normally, or ±global X when the member is vertical
		/// within tolerance, where Z would be parallel to the axis and its cross product with it
		/// would vanish.
		/// </summary>
		private SyneLin.OpenModel.Geometry3D.CoordSystemByVector GetMemberLCS(IIdeaNode startNodeNo, IIdeaNode endNodeNo)
		{
			var axisX = GetDirVector(startNodeNo, endNodeNo);
			MathNet.Spatial.Euclidean.UnitVector3D axisY;

			if (MathNet.Numerics.Precision.AlmostEqual(axisX.Z, 1, tolerance))
			{
				// when the member goes up (dir is 0,0,1), axisY is vector -1,0,0 
				axisY = MathNet.Spatial.Euclidean.UnitVector3D.XAxis.Negate();
			}
			else if (MathNet.Numerics.Precision.AlmostEqual(axisX.Z, -1, tolerance))
			{
				// when the member goes down (dir is 0,0,-1), axisY is vector 1,0,0 
				axisY = MathNet.Spatial.Euclidean.UnitVector3D.XAxis;
			}
			else
			{
				// else axisY is vector 0,0,1
				axisY = MathNet.Spatial.Euclidean.UnitVector3D.ZAxis;
			}

			// axisZ = helper × X, then axisY = X × axisZ. For a member along global X, this gives
			// axisZ (0,1,0) and axisY (0,0,1), and the order X, axisZ, axisY is right-handed.
			var axisZ = axisY.CrossProduct(axisX);
			axisY = axisX.CrossProduct(axisZ);

			// Arguments go in the order axisX, axisZ, axisY, so the local axisZ fills the
			// converter's axisY parameter. For a member along global X under ZUp, this yields VecY
			// (0,1,0) and VecZ (0,0,1).
			var memberLcs = ConvertZennefenLCSToIdeaLCS(_zennefenCache.ImportParameters.LocalAxesOrientation, axisX, axisZ, axisY);
			return memberLcs;
		}

		/// <summary>
		/// ZUp keeps the triad as passed, and ZDown negates the second and third vectors. The two
		/// YUp cases swap them, with one sign flip each. Every case keeps VecX, and an orientation
		/// outside these four throws.
		/// </summary>
		private static SyneLin.OpenModel.Geometry3D.CoordSystemByVector ConvertZennefenLCSToIdeaLCS(LocalAxesOrientation orientation, MathNet.Spatial.Euclidean.UnitVector3D axisX, MathNet.Spatial.Euclidean.UnitVector3D axisY, MathNet.Spatial.Euclidean.UnitVector3D axisZ)
		{
			switch (orientation)
			{
				case LocalAxesOrientation.ZUp:
					return new SyneLin.OpenModel.Geometry3D.CoordSystemByVector
					{
						VecX = axisX.ToIOM(),
						VecY = axisY.ToIOM(),
						VecZ = axisZ.ToIOM(),
					};

				case LocalAxesOrientation.ZDown:
					return new SyneLin.OpenModel.Geometry3D.CoordSystemByVector
					{
						VecX = axisX.ToIOM(),
						VecY = axisY.Negate().ToIOM(),
						VecZ = axisZ.Negate().ToIOM(),
					};

				case LocalAxesOrientation.YUpXDirection:
					return new SyneLin.OpenModel.Geometry3D.CoordSystemByVector
					{
						VecX = axisX.ToIOM(),
						VecY = axisZ.Negate().ToIOM(),
						VecZ = axisY.ToIOM(),
					};

				case LocalAxesOrientation.YUpZDirection:
					return new SyneLin.OpenModel.Geometry3D.CoordSystemByVector
					{
						VecX = axisX.ToIOM(),
						VecY = axisZ.ToIOM(),
						VecZ = axisY.Negate().ToIOM(),
					};

				default:
					throw new ArgumentOutOfRangeException(nameof(orientation), orientation, null);
			}
		}

		/// <summary>
		/// A start cross-section number of zero or below means none is assigned.
		/// </summary>
		private static bool HasAssignedCss(Member member)
		{
			return member.CrossSectionStart > 0;
		}

		/// <summary>
		/// Coupling and rigid member types are rejected, and every other type, including any not
		/// listed here, is imported.
		/// </summary>
		private static bool CanImportType(Member member)
		{
			return member.Type switch
			{
				Member.Types.Type.CouplingRod
				or Member.Types.Type.CouplingTail
				or Member.Types.Type.CouplingColumn
				or Member.Types.Type.CoupledBeam
				or Member.Types.Type.CoupledTrack
				or Member.Types.Type.CoupledWeakAxis
				or Member.Types.Type.CoupledXz
				or Member.Types.Type.RigidCantilver
				or Member.Types.Type.RigidColumn1
				or Member.Types.Type.RigidBeam
				or Member.Types.Type.RigidTrack
				or Member.Types.Type.RigidWeakAxis
				or Member.Types.Type.RigidXz
				or Member.Types.Type.RigidRod
					=> false,

				_ => true,
			};
		}

		/// <summary>
		/// Rods and tension elements become trusses, columns and cantilevers become columns, and
		/// every other type becomes a beam.
		/// </summary>
		private static Member1DType GetMemberType(Member member)
		{
			return member.Type switch
			{
				Member.Types.Type.Rod
				or Member.Types.Type.TensionElement
					=> Member1DType.Truss,

				Member.Types.Type.Column
				or Member.Types.Type.Cantilever
					=> Member1DType.Column,

				_ => Member1DType.Beam,
			};
		}
		#endregion
	}
}
