using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Common.Geometry2D;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.CrossSections.Services;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Source.CrossSections.Services;
using PrideZa.DataModel.Source.Physical.Entities;
using CrossSectionPlate = PrideZa.DataModel.CrossSections.Services.CrossSectionPlate;
using CrossSectionPlateType = PrideZa.DataModel.CrossSections.Services.CrossSectionPlateType;
using ShapeBase = PrideZa.DataModel.CrossSections.Shapes.ShapeBase;
using SteelRolledI = PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledI;
using SteelWeldedI = PrideZa.DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedI;
using SteelRolledRectangularHollowSection = PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSection;
using SingleMaterialCrossSectionSource = PrideZa.DataModel.Source.CrossSections.SingleMaterialCrossSection;
using UniqueNameShapeSource = PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameShape;
using PrideZa.DataModel.Materials.Welding;
using ConnectionOperation = PrideZa.DataModel.Connection.Operations.Operation;
using IConverterContext = PrideZa.DataModel.Converters.IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity>;
using MemberSegmentSource = PrideZa.DataModel.Source.Physical.Entities.MemberSegment;
using CutByWorkPlaneSource = PrideZa.DataModel.Source.Physical.Entities.CutByWorkPlane;
using Member = PrideZa.DataModel.Source.Physical.Entities.Member;
using Plate = PrideZa.DataModel.Source.Physical.Entities.Plate;
using Weld = PrideZa.DataModel.Source.Physical.Entities.Weld;
using Point2D = PrideZa.Geometry.Point2D;
using MemberBase = PrideZa.DataModel.Connection.Geometry.MemberBase;

namespace PrideZa.DataModel.Converters.Geometric.Operations.Common
{
	internal static class OperationConverterHelpers
	{
		/// <summary>
		/// Shared decomposer for the plate-index lookups that take no factory argument. Weld and
		/// contact methods take their factory from the caller instead.
		/// </summary>
		private static readonly ISourceCrossSectionGeometryFactory PlateDecomposer = new SourceCrossSectionGeometryFactory();

		// Tolerance for treating a point as lying on a line or plane.
		private const double OnLineTolerance = 0.003;
		// Minimum alignment (absolute cosine of the angle between two directions) for them to be considered parallel.
		private const double Cos5Degrees = 0.99619469809174553;

		internal static EntityList<TargetBase> ConvertConnectedPartsToTargets(
			IConverterContext ctx,
			EntityList<Entity> connectedParts,
			IReadOnlyDictionary<Guid, Entity> memberGeometricEntities = null)
		{
			var targets = new List<TargetBase>();
			var memberIdx = 0;
			foreach (var connectedPart in connectedParts)
			{
				Entity ent;
				// A prebuilt geometric entity for the member takes precedence over importing it
				// through the context.
				if (connectedPart is Member sourceMember && memberGeometricEntities != null &&
				    memberGeometricEntities.TryGetValue(sourceMember.Id, out var memberGeo))
				{
					ent = memberGeo;
				}
				else
				{
					ent = ctx.Import<Entity>(connectedPart);
				}
					
				TargetBase target;
				if (ent is ConnectedMember)
				{
					// Without an LCS each connected member's plate index is simply its position
					// among the connected members: 0, 1, 2 and so on.
					target = CreateFastenerTarget(ent, memberIdx++);
				}
				else if (ent is StiffeningMemberOperation stiffeningMemberOp)
				{
					target = new StiffeningMemberPlateTarget { Operation = stiffeningMemberOp, PlateIndex = 0 };
				}
				else
				{
					target = CreateTarget(ent);
				}
				// Entities that CreateTarget cannot map come back as null and are dropped, so the
				// output can be shorter than connectedParts.
				if (target != null)
				{
					targets.Add(target);
				}
			}
			return EntityList.CreateRange(targets);
		}

		// LCS-aware overload: derives per-member plateIndex from the member's local axes relative to the fastener Z axis.
		internal static EntityList<TargetBase> ConvertConnectedPartsToTargetsWithLcs(
			IConverterContext ctx,
			EntityList<Entity> connectedParts,
			LocalCoordinateSystem fastenerLcs,
			IReadOnlyDictionary<Guid, Entity> memberGeometricEntities = null)
		{
			var targets = new List<TargetBase>();
			var memberIdx = 0;
			var hasMain = false;

			foreach (var connectedPart in connectedParts)
			{
				Member sourceMember = connectedPart as Member;
				Entity ent;
				if (sourceMember != null && memberGeometricEntities != null &&
				    memberGeometricEntities.TryGetValue(sourceMember.Id, out var memberGeo))
				{
					ent = memberGeo;
				}
				else
				{
					ent = ctx.Import<Entity>(connectedPart);
				}
					
				TargetBase target;
				if (ent is ConnectedMember)
				{
					int plateIdx;
					// Only the first ConnectedMember, stiffening member or other non-null entity
					// becomes the main member. The order of connectedParts therefore decides which
					// member gets the main-member rule.
					if (!hasMain)
					{
						// The first connected member is the main member.
						plateIdx = ComputeMainMemberPlateIndex(sourceMember, fastenerLcs, memberIdx);
						hasMain = true;
					}
					else
					{
						// Added members take the cross-section plate parallel to the fastener plane.
						plateIdx = ComputeAddedMemberParallelPlateIndex(sourceMember, fastenerLcs);
					}
					// memberIdx only supplies the main member's fallback index. It counts
					// ConnectedMembers only.
					memberIdx++;
					target = CreateFastenerTarget(ent, plateIdx);
				}
				else if (ent is StiffeningMemberOperation stiffening)
				{
					// A stiffening member acting as main member gets its own plate rule;
					// otherwise it takes the parallel plate like any added member.
					int plateIdx = hasMain
						? ComputeAddedMemberParallelPlateIndex(sourceMember, fastenerLcs)
						: ComputeStiffeningMemberPlateIndex(sourceMember, fastenerLcs);
					target = new StiffeningMemberPlateTarget { Operation = stiffening, PlateIndex = plateIdx };
					hasMain = true;
				}
				else if (ent is null)
				{
					// Null factory entity — skip instead of mislabelling as main
					target = null;
				}
				else
				{
					// NegativeVolume or Surface — LCS not applicable, create as-is
					if (!hasMain)
					{
						hasMain = true;
					}
					target = CreateTarget(ent);
				}
				if (target != null)
				{
					targets.Add(target);
				}
			}
			return EntityList.CreateRange(targets);
		}

		// Plate index of the main member: when the fastener Z axis runs mainly along the member's local Z,
		// the flange on the fastener's side; when it runs mainly along the local Y, the web.
		internal static int ComputeMainMemberPlateIndex(Member sourceMember, LocalCoordinateSystem fastenerLcs, int fallbackIndex)
		{
			MemberSegmentSource firstSegment = sourceMember?.MemberSegments?.FirstOrDefault();
			if (firstSegment is null)
			{
				return fallbackIndex;
			}

			LocalCoordinateSystem memberLcs = ApplyRotationRx(firstSegment.Lcs, sourceMember.RotationLcs);
			Vector3D jointAxis = fastenerLcs.ZAxis;
			double dotMemberAxis = Math.Abs(jointAxis.X * memberLcs.YAxis.X + jointAxis.Y * memberLcs.YAxis.Y + jointAxis.Z * memberLcs.YAxis.Z);
			double dotVerticalAxis = Math.Abs(jointAxis.X * memberLcs.ZAxis.X + jointAxis.Y * memberLcs.ZAxis.Y + jointAxis.Z * memberLcs.ZAxis.Z);

			// The flange lies on the side of the member (along local Z, corrected by the
			// eccentricity) where the fastener origin is.
			if (dotVerticalAxis > 0.5 && dotVerticalAxis >= dotMemberAxis)
			{
				Point3D start = firstSegment.Segment.StartPoint;
				double dotOut = (fastenerLcs.Origin.X - start.X) * memberLcs.ZAxis.X +
				                (fastenerLcs.Origin.Y - start.Y) * memberLcs.ZAxis.Y +
				                (fastenerLcs.Origin.Z - start.Z) * memberLcs.ZAxis.Z -
				                EccentricityAlongZ(firstSegment, memberLcs);
				// A fastener exactly on the member axis (zero) counts as outward.
				bool outward = dotOut >= 0.0;
				// When the section has no plate of the wanted type or cannot be decomposed, fall
				// back to 1 for the outward side and 0 for the other.
				return DecomposedFlangePlateIndex(firstSegment, outward) ?? (outward ? 1 : 0);
			}

			if (dotMemberAxis > 0.5)
			{
				// Fall back to 2 when no AxisZ plate is found.
				return DecomposedWebPlateIndex(firstSegment) ?? 2;
			}

			return fallbackIndex;
		}

		// Web (AxisZ) plate index of the first segment's cross-section decomposition.
		private static int? DecomposedWebPlateIndex(MemberSegmentSource segment)
		{
			return DecomposedPlateIndex(segment, CrossSectionPlateType.AxisZ);
		}

		// Flange plate index of the first segment's cross-section decomposition; the flange plate for
		// the top side of a double-symmetric section, else the edge plate.
		private static int? DecomposedFlangePlateIndex(MemberSegmentSource segment, bool topSide)
		{
			CrossSectionPlateType plateType = topSide && IsDoubleSymmetricISection(segment)
				? CrossSectionPlateType.Flange
				: CrossSectionPlateType.Edge;
			return DecomposedPlateIndex(segment, plateType);
		}

		private static int? DecomposedPlateIndex(MemberSegmentSource segment, CrossSectionPlateType plateType)
		{
			try
			{
				// Blocks on the asynchronous decomposition. Any exception, a null result or a
				// missing plate type yields null so that the caller's fallback applies.
				IReadOnlyList<CrossSectionPlate> plates = PlateDecomposer.CreatePlates(segment.StartCrossSection, CancellationToken.None).GetAwaiter().GetResult();
				foreach (CrossSectionPlate plate in plates)
				{
					if (plate.PlateType == plateType)
					{
						// Returns the first plate of the type, in the order the decomposer lists
						// them.
						return plate.PlateIndex;
					}
				}
			}
			catch (Exception)
			{
				// A section that cannot be decomposed yields no plate index.
			}
			return null;
		}

		// Eccentricity of the first segment along the member-LCS Z axis.
		private static double EccentricityAlongZ(MemberSegmentSource segment, LocalCoordinateSystem memberLcs)
		{
			Vector3D ecc = segment.EccentricityBegin;
			// With a weld reference the eccentricity components are already local and are taken
			// directly; otherwise the global vector is projected onto the axis.
			return segment.EccentricityReference == EccentricityReference.Weld
				? ecc.Z
				: ecc.X * memberLcs.ZAxis.X + ecc.Y * memberLcs.ZAxis.Y + ecc.Z * memberLcs.ZAxis.Z;
		}

		// Eccentricity of the first segment along the member-LCS Y axis.
		private static double EccentricityAlongY(MemberSegmentSource segment, LocalCoordinateSystem memberLcs)
		{
			Vector3D ecc = segment.EccentricityBegin;
			return segment.EccentricityReference == EccentricityReference.Weld
				? ecc.Y
				: ecc.X * memberLcs.YAxis.X + ecc.Y * memberLcs.YAxis.Y + ecc.Z * memberLcs.YAxis.Z;
		}

		// Index of the cross-section plate the weld lies on: the plate whose mid-line is nearest to the
		// weld midpoint projected into the member's cross-section. Returns -1 when the weld cannot be
		// projected, is too far from the nearest plate or lies nearly as close to another plate.
		internal static int ComputeWeldMemberPlateIndex(Member sourceMember, Weld weld, ISourceCrossSectionGeometryFactory cssGeometryFactory, bool nearestWhenAmbiguous = false)
		{
			IReadOnlyList<CrossSectionPlate> plates;
			double cssX, cssY;
			// -1 stays the result when no plates are found, and it is also the caller's "no plate"
			// signal.
			int bestIndex = -1;
			double best = double.MaxValue;
			double bestThickness = 0.0;
			double secondBest = double.MaxValue;

			if (!TryProjectWeldOntoCrossSection(sourceMember, weld, cssGeometryFactory,
				out plates, out cssX, out cssY, out var centroidOffset))
			{
				return -1;
			}
			// Plate mid-lines are expressed relative to the eccentric member axis.
			cssX -= centroidOffset.Item1;
			cssY -= centroidOffset.Item2;

			// The plate whose mid-line is nearest to the weld wins.
			foreach (CrossSectionPlate plate in plates)
			{
				Point2D a = plate.CenterLine.StartPoint;
				Point2D b = plate.CenterLine.EndPoint;
				double distance = PointToSegmentDistance(cssX, cssY, a.X, a.Y, b.X, b.Y);
				if (distance < best)
				{
					secondBest = best;
					best = distance;
					bestIndex = plate.PlateIndex;
					bestThickness = plate.Thickness;
				}
				else if (distance < secondBest)
				{
					secondBest = distance;
				}
			}

			// A zero or negative thickness would make the margin and footprint limits meaningless.
			if (bestIndex < 0 || bestThickness <= 0.0)
			{
				return -1;
			}
			if (nearestWhenAmbiguous)
			{
				// The caller accepts the nearest plate without the distance and margin checks.
				return bestIndex;
			}
			// Maximum distance to the nearest plate, in plate thicknesses.
			const double maxFootprintRatio = 4.0;
			// Minimum lead of the nearest plate over the runner-up, in plate thicknesses.
			const double minimumMarginRatio = 0.4;
			double minimumMargin = bestThickness * minimumMarginRatio;
			// Worked example: thickness 10 gives a limit of 40 on the distance and a margin of 4.
			// Nearest 12 and runner-up 15 returns -1, since the lead of 3 is under 4. Nearest 12
			// and runner-up 20 returns the index.
			if (best > bestThickness * maxFootprintRatio || secondBest - best < minimumMargin)
			{
				return -1;
			}
			return bestIndex;
		}

		// Classifies how a weld touches the given cross-section plate of a member: it is in contact
		// when it lies on a plate surface and either sits at a free end of the plate's mid-line or
		// at a member end.
		internal static WeldMemberContactResult ClassifyWeldMemberContact(Member sourceMember, Weld weld, ISourceCrossSectionGeometryFactory cssGeometryFactory, int plateIndex)
		{
			var unknown = new WeldMemberContactResult(WeldMemberContact.Unknown, double.NaN, double.NaN, double.NaN, false, false);
			if (!TryProjectWeldOntoCrossSection(sourceMember, weld, cssGeometryFactory,
				out var plates, out var cssX, out var cssY, out var centroidOffset))
			{
				return unknown;
			}
			// Plate mid-lines are expressed relative to the eccentric member axis.
			cssX -= centroidOffset.Item1;
			cssY -= centroidOffset.Item2;

			CrossSectionPlate plate = plates.FirstOrDefault(p => p.PlateIndex == plateIndex);
			if (plate is null || plate.Thickness <= 0.0)
			{
				return unknown;
			}

			Point2D a = plate.CenterLine.StartPoint;
			Point2D b = plate.CenterLine.EndPoint;
			double chordX = b.X - a.X;
			double chordY = b.Y - a.Y;
			double chordLengthSq = chordX * chordX + chordY * chordY;
			// A mid-line shorter than 1e-6 has no direction to project onto and would divide by
			// almost zero.
			if (chordLengthSq < 1e-12)
			{
				return unknown;
			}
			double chordLength = Math.Sqrt(chordLengthSq);
			double t = ((cssX - a.X) * chordX + (cssY - a.Y) * chordY) / chordLengthSq;
			double footX = a.X + t * chordX;
			double footY = a.Y + t * chordY;
			double offsetPerpendicular = Math.Sqrt((cssX - footX) * (cssX - footX) + (cssY - footY) * (cssY - footY));
			// Distance along the mid-line to its nearer end. It goes negative when the foot falls
			// beyond an end, so the free-end test compares its absolute value.
			double extendPadding = Math.Min(t, 1.0 - t) * chordLength;

			double alongPlate = DistanceAlongMemberFromNearerEnd(sourceMember, weld);

			const double onPlaneTolerance = 0.005;
			// A weld that lies away from every plate surface is not in contact.
			if (WeldMemberSurfaceGap(sourceMember, weld, cssGeometryFactory) > onPlaneTolerance)
			{
				return new WeldMemberContactResult(WeldMemberContact.Unknown, offsetPerpendicular, extendPadding, alongPlate, false, false);
			}

			// At the nearer end of the plate's mid-line, which must not touch another plate.
			Point2D nearerEnd = t < 0.5 ? a : b;
			// Within OnLineTolerance of a mid-line end, and that end must not overlap another
			// plate.
			bool atFreeEnd = Math.Abs(extendPadding) <= OnLineTolerance &&
				IsFreeCenterLineEnd(plates, plate, nearerEnd.X, nearerEnd.Y);

			// At a member end.
			bool memberEnd = Math.Abs(alongPlate) <= OnLineTolerance;

			return new WeldMemberContactResult(
				atFreeEnd || memberEnd ? WeldMemberContact.Edge : WeldMemberContact.Unknown,
				offsetPerpendicular, extendPadding, alongPlate, atFreeEnd, memberEnd);
		}

		// True when no other plate's mid-line comes within the two plates' mean thickness of the given end point.
		private static bool IsFreeCenterLineEnd(IReadOnlyList<CrossSectionPlate> plates, CrossSectionPlate plate, double endX, double endY)
		{
			foreach (CrossSectionPlate other in plates)
			{
				if (other.PlateIndex == plate.PlateIndex)
				{
					continue;
				}
				Point2D oa = other.CenterLine.StartPoint;
				Point2D ob = other.CenterLine.EndPoint;
				double crossingDistance = PointToSegmentDistance(endX, endY, oa.X, oa.Y, ob.X, ob.Y);
				// Two plates whose mid-lines come within half their summed thicknesses overlap.
				// The 1e-9 slack makes an exact touch count as touching.
				double touchingDistance = (other.Thickness + plate.Thickness) / 2.0 + 1e-9;
				if (crossingDistance <= touchingDistance)
				{
					return false;
				}
			}
			return true;
		}

		// True when the plate's normal is parallel to the member chord, i.e. the plate lies across the member axis.
		internal static bool IsPlateAcrossMemberAxis(Plate plate, Member member)
		{
			if (!TryGetMemberChord(member, out double ax, out double ay, out double az, out _))
			{
				return false;
			}
			Vector3D plateNormal = plate.LCS.ZAxis;
			// Uses the absolute value so a plate normal facing either way along the chord counts.
			return Math.Abs(plateNormal.X * ax + plateNormal.Y * ay + plateNormal.Z * az) >= Cos5Degrees;
		}

		// A member is cut at the weld when one of its work-plane cuts passes through the weld midpoint.
		internal static bool IsMemberCutAtWeld(Member member, Weld weld, IEnumerable<CutByWorkPlaneSource> cuts)
		{
			return CutNormalsAtWeld(member, weld, cuts).Any();
		}

		// As IsMemberCutAtWeld, but the cut plane through the weld must also be parallel to the plate.
		internal static bool IsMemberCutAtWeldAgainstPlate(Member member, Plate plate, Weld weld, IEnumerable<CutByWorkPlaneSource> cuts)
		{
			return CutNormalsAtWeld(member, weld, cuts).Any(normal =>
				Math.Abs(Geometry3DMath.Dot(normal, plate.LCS.ZAxis)) >= Cos5Degrees);
		}

		private static IEnumerable<Vector3D> CutNormalsAtWeld(Member member, Weld weld, IEnumerable<CutByWorkPlaneSource> cuts)
		{
			// Weld midpoint as a vector from the origin.
			var weldMid = new Vector3D(
				(weld.Start.X + weld.End.X) / 2,
				(weld.Start.Y + weld.End.Y) / 2,
				(weld.Start.Z + weld.End.Z) / 2);

			foreach (CutByWorkPlaneSource cut in cuts)
			{
				// Only cuts applied to this member are considered.
				if (cut.ModifiedObject.Id != member.Id)
				{
					continue;
				}

				(Vector3D offNormal, double offdConst) = Geometry3DMath.OffsetPlane(
					cut.CuttingObject.PlanePoint, cut.CuttingObject.NormalVector, cut.Offset);
				// The midpoint lies on the offset plane when n·p equals the plane constant within
				// OnLineTolerance.
				if (Math.Abs(Geometry3DMath.Dot(offNormal, weldMid) - offdConst) > OnLineTolerance)
				{
					continue;
				}
				yield return offNormal;
			}
		}

		// Unit direction of the member chord from the first segment's start to the last segment's end; false when degenerate.
		private static bool TryGetMemberChord(Member member, out double ax, out double ay, out double az, out double length)
		{
			ax = ay = az = 0.0;
			length = 0.0;
			EntityList<MemberSegmentSource> segments = member?.MemberSegments;
			if (segments is null || segments.Count == 0)
			{
				return false;
			}
			Point3D start = segments[0].Segment.StartPoint;
			Point3D end = segments[segments.Count - 1].Segment.EndPoint;
			ax = end.X - start.X;
			ay = end.Y - start.Y;
			az = end.Z - start.Z;
			length = Math.Sqrt(ax * ax + ay * ay + az * az);
			// Members shorter than 1e-9 have no usable direction.
			if (length < 1e-9)
			{
				return false;
			}
			ax /= length;
			ay /= length;
			az /= length;
			return true;
		}

		// Distance from the weld midpoint to the nearer member end, measured along the member chord.
		// Zero means the weld lies at a member end; positive infinity on a degenerate member.
		private static double DistanceAlongMemberFromNearerEnd(Member sourceMember, Weld weld)
		{
			if (!TryGetMemberChord(sourceMember, out double ax, out double ay, out double az, out double length))
			{
				return double.PositiveInfinity;
			}
			Point3D origin = sourceMember.MemberSegments[0].Segment.StartPoint;
			double mx = (weld.Start.X + weld.End.X) / 2 - origin.X;
			double my = (weld.Start.Y + weld.End.Y) / 2 - origin.Y;
			double mz = (weld.Start.Z + weld.End.Z) / 2 - origin.Z;
			double along = mx * ax + my * ay + mz * az;
			// The distance is negative when the weld midpoint projects outside the member span.
			return Math.Min(along, length - along);
		}

		// Two plates are coplanar when their normals are parallel and the offset between their
		// origins along the first normal is within a quarter of their combined thickness.
		internal static bool ArePlatesCoplanar(Plate a, Plate b)
		{
			Vector3D arow1 = a.LCS.ZAxis;
			Vector3D brow1 = b.LCS.ZAxis;
			if (Math.Abs(arow1.X * brow1.X + arow1.Y * brow1.Y + arow1.Z * brow1.Z) < Cos5Degrees)
			{
				return false;
			}
			double dx = b.LCS.Origin.X - a.LCS.Origin.X;
			double dy = b.LCS.Origin.Y - a.LCS.Origin.Y;
			double dz = b.LCS.Origin.Z - a.LCS.Origin.Z;
			// Worked example: plates 10 and 20 thick may have origins up to 7.5 apart along the
			// normal.
			return Math.Abs(dx * arow1.X + dy * arow1.Y + dz * arow1.Z) <= (a.Thickness + b.Thickness) / 4.0 + 1e-9;
		}

		// Plate-plate edge/surface split: which plate meets the other with its edge.
		internal enum PlatePlateWeldOrder
		{
			Inconclusive,
			Part0IsEdge,
			Part1IsEdge,
		}

		// Role of a weld at a plate: Edge when the weld midpoint lies on the plate outline,
		// Surface when it lies inside it, Off when it is away from the plate.
		internal static WeldPlateRole ClassifyWeldPlateRole(Plate plate, Weld weld)
		{
			var lcs = plate.LCS;
			double relX = (weld.Start.X + weld.End.X) / 2.0 - lcs.Origin.X;
			double relY = (weld.Start.Y + weld.End.Y) / 2.0 - lcs.Origin.Y;
			double relZ = (weld.Start.Z + weld.End.Z) / 2.0 - lcs.Origin.Z;
			double localX = relX * lcs.XAxis.X + relY * lcs.XAxis.Y + relZ * lcs.XAxis.Z;
			double localY = relX * lcs.YAxis.X + relY * lcs.YAxis.Y + relZ * lcs.YAxis.Z;
			double distanceToPlane = relX * lcs.ZAxis.X + relY * lcs.ZAxis.Y + relZ * lcs.ZAxis.Z;
			// The tolerance is at least one plate thickness. A 10-thick plate therefore accepts
			// welds up to 15 off its mid-plane, and up to 10 from its outline.
			double tolerance = Math.Max(plate.Thickness, OnLineTolerance);
			double halfThickness = plate.Thickness / 2.0;
			if (Math.Abs(distanceToPlane) > halfThickness + tolerance)
			{
				return WeldPlateRole.Off;
			}
			List<ValueTuple<double, double>> outline = OutlineVertices(plate.Geometry);
			if (outline.Count < 3)
			{
				return WeldPlateRole.Off;
			}
			// The boundary test runs before the inside test, so a point on the outline is Edge,
			// never Surface.
			if (DistanceToBoundary(outline, localX, localY) <= tolerance)
			{
				return WeldPlateRole.Edge;
			}
			if (PointInPolygon(outline, localX, localY))
			{
				return WeldPlateRole.Surface;
			}
			return WeldPlateRole.Off;
		}

		// A plate whose vertices lie on both sides of the other plate's plane straddles it (non-zero
		// balance); a plate meeting the other with its edge has all vertices on one side (balance 0).
		// The plate that straddles more is the surface, the other the edge. Inconclusive when neither
		// plate straddles or the balances are equal.
		internal static PlatePlateWeldOrder ResolvePlatePlateEdgeSurface(Plate part0, Plate part1)
		{
			double behindPart1 = StraddleBalance(part0, part1);
			double behindPart0 = StraddleBalance(part1, part0);
			// Differences smaller than 0.0001 are treated as noise both here and in the
			// comparisons below.
			if (Math.Max(behindPart1, behindPart0) < 0.0001)
			{
				return PlatePlateWeldOrder.Inconclusive;
			}
			if (behindPart1 > behindPart0 + 0.0001)
			{
				return PlatePlateWeldOrder.Part1IsEdge;
			}
			if (behindPart0 > behindPart1 + 0.0001)
			{
				return PlatePlateWeldOrder.Part0IsEdge;
			}
			return PlatePlateWeldOrder.Inconclusive;
		}

		private static double StraddleBalance(Plate p, Plate other)
		{
			double min = double.MaxValue;
			double max = double.MinValue;
			foreach ((double a, double b) in OutlineVertices(p.Geometry))
			{
				double wx = p.LCS.Origin.X + a * p.LCS.XAxis.X + b * p.LCS.YAxis.X;
				double wy = p.LCS.Origin.Y + a * p.LCS.XAxis.Y + b * p.LCS.YAxis.Y;
				double wz = p.LCS.Origin.Z + a * p.LCS.XAxis.Z + b * p.LCS.YAxis.Z;
				double dist = (wx - other.LCS.Origin.X) * other.LCS.ZAxis.X + (wy - other.LCS.Origin.Y) * other.LCS.ZAxis.Y + (wz - other.LCS.Origin.Z) * other.LCS.ZAxis.Z;
				if (dist < min)
				{
					min = dist;
				}
				if (dist > max)
				{
					max = dist;
				}
			}
			// An empty outline leaves min untouched and is treated as not straddling.
			if (min == double.MaxValue)
			{
				return 0.0;
			}
			double behind = Math.Max(0.0, -min);
			double beyond = Math.Max(0.0, max);
			// The balance is the smaller of the depths on the two sides. Worked example: vertices
			// at -3 and +5 give 3. Vertices all at or above 0 give 0.
			return Math.Min(behind, beyond);
		}

		// Outline vertices of a plate region in polygon order (StartPoint then each segment's
		// EndPoint), with a closing duplicate of the first vertex dropped.
		private static List<ValueTuple<double, double>> OutlineVertices(Region2D region)
		{
			var list = new List<ValueTuple<double, double>>();
			PolyLine2D outline = region?.Outline;
			if (outline is null)
			{
				return list;
			}
			list.Add(new ValueTuple<double, double>(outline.StartPoint.X, outline.StartPoint.Y));
			foreach (Segment2D segment in outline.Segments)
			{
				list.Add(new ValueTuple<double, double>(segment.EndPoint.X, segment.EndPoint.Y));
			}
			if (list.Count > 1)
			{
				ValueTuple<double, double> first = list[0];
				ValueTuple<double, double> last = list[list.Count - 1];
				// A closed outline repeats its first vertex at the end; dropping it prevents a
				// zero-length edge and a double-counted vertex.
				if (Math.Abs(first.Item1 - last.Item1) < 1e-9 && Math.Abs(first.Item2 - last.Item2) < 1e-9)
				{
					list.RemoveAt(list.Count - 1);
				}
			}
			return list;
		}

		// Standard ray-casting point-in-polygon.
		private static bool PointInPolygon(List<ValueTuple<double, double>> v, double px, double py)
		{
			bool inside = false;
			for (int i = 0, j = v.Count - 1; i < v.Count; j = i++)
			{
				double xi = v[i].Item1;
				double yi = v[i].Item2;
				double xj = v[j].Item1;
				double yj = v[j].Item2;
				// The first condition only passes when yi differs from yj, so the division never
				// divides by zero.
				if ((yi > py) != (yj > py) && px < (xj - xi) * (py - yi) / (yj - yi) + xi)
				{
					inside = !inside;
				}
			}
			return inside;
		}

		// Distance from (px,py) to the nearest polygon BOUNDARY segment (for the point-ON-edge test).
		private static double DistanceToBoundary(List<ValueTuple<double, double>> v, double px, double py)
		{
			double min = double.MaxValue;
			for (int i = 0, j = v.Count - 1; i < v.Count; j = i++)
			{
				double d = PointToSegmentDistance(px, py, v[j].Item1, v[j].Item2, v[i].Item1, v[i].Item2);
				if (d < min)
				{
					min = d;
				}
			}
			return min;
		}

		// Distance from point P to segment AB in 2D.
		private static double PointToSegmentDistance(double px, double py, double ax, double ay, double bx, double by)
		{
			double dx = bx - ax;
			double dy = by - ay;
			double lengthSq = dx * dx + dy * dy;
			// A segment of zero length collapses to point A.
			double offset = lengthSq < 1e-12 ? 0.0 : ((px - ax) * dx + (py - ay) * dy) / lengthSq;
			// Clamping to [0,1] measures to the nearest endpoint when the foot falls outside the
			// segment.
			offset = Math.Max(0.0, Math.Min(1.0, offset));
			double cx = ax + offset * dx;
			double cy = ay + offset * dy;
			return Math.Sqrt((px - cx) * (px - cx) + (py - cy) * (py - cy));
		}

		// Plate index of an added member: when the fastener Z axis runs mainly along the member's
		// local Z and the section is double symmetric, the flange on the fastener's side (swapped
		// for a mirrored member); otherwise plate 0.
		private static int ComputeAddedMemberParallelPlateIndex(Member sourceMember, LocalCoordinateSystem fastenerLcs)
		{
			MemberSegmentSource firstSegment = sourceMember?.MemberSegments?.FirstOrDefault();
			if (firstSegment is null)
			{
				return 0;
			}

			LocalCoordinateSystem memberLcs = ApplyRotationRx(firstSegment.Lcs, sourceMember.RotationLcs);
			Vector3D fastenerZ = fastenerLcs.ZAxis;
			double dotMemberAxis = Math.Abs(fastenerZ.X * memberLcs.YAxis.X + fastenerZ.Y * memberLcs.YAxis.Y + fastenerZ.Z * memberLcs.YAxis.Z);
			double dotVerticalAxis = Math.Abs(fastenerZ.X * memberLcs.ZAxis.X + fastenerZ.Y * memberLcs.ZAxis.Y + fastenerZ.Z * memberLcs.ZAxis.Z);

			if (dotVerticalAxis > 0.5 && dotVerticalAxis >= dotMemberAxis)
			{
				if (!IsDoubleSymmetricISection(firstSegment))
				{
					return 0;
				}
				Point3D start = firstSegment.Segment.StartPoint;
				bool fastenerAbove = (fastenerLcs.Origin.X - start.X) * memberLcs.ZAxis.X +
				                     (fastenerLcs.Origin.Y - start.Y) * memberLcs.ZAxis.Y +
				                     (fastenerLcs.Origin.Z - start.Z) * memberLcs.ZAxis.Z -
				                     EccentricityAlongZ(firstSegment, memberLcs) >= 0.0;
				bool memberFlip = sourceMember?.MirrorY ?? false;
				// A mirrored member swaps the flange: fastener above plus mirrored gives 0,
				// fastener below plus mirrored gives 1.
				return fastenerAbove != memberFlip ? 1 : 0;
			}
			return 0;
		}

		// Plate index of a stiffening member: for sections that are not double symmetric, the web
		// or the edge plate of the decomposed section; otherwise the added-member rule.
		internal static int ComputeStiffeningMemberPlateIndex(Member sourceMember, LocalCoordinateSystem fastenerLcs)
		{
			MemberSegmentSource firstSegment = sourceMember?.MemberSegments?.FirstOrDefault();
			if (firstSegment is not null && !IsDoubleSymmetricISection(firstSegment))
			{
				// The web is used when the fastener axis is not mainly along local Z, else the
				// edge plate. If no such plate exists the added-member rule applies.
				int? plateIndex = IsWeldDirectionBolt(firstSegment, sourceMember, fastenerLcs)
					? DecomposedWebPlateIndex(firstSegment)
					: DecomposedFlangePlateIndex(firstSegment, topSide: false);
				if (plateIndex.HasValue)
				{
					return plateIndex.Value;
				}
			}
			return ComputeAddedMemberParallelPlateIndex(sourceMember, fastenerLcs);
		}

		// True unless the fastener Z axis runs mainly along the member's local Z axis.
		private static bool IsWeldDirectionBolt(MemberSegmentSource firstSegment, Member sourceMember, LocalCoordinateSystem fastenerLcs)
		{
			LocalCoordinateSystem memberLcs = ApplyRotationRx(firstSegment.Lcs, sourceMember.RotationLcs);
			Vector3D fastenerZ = fastenerLcs.ZAxis;
			double dotMemberAxis = Math.Abs(fastenerZ.X * memberLcs.YAxis.X + fastenerZ.Y * memberLcs.YAxis.Y + fastenerZ.Z * memberLcs.YAxis.Z);
			double dotVerticalAxis = Math.Abs(fastenerZ.X * memberLcs.ZAxis.X + fastenerZ.Y * memberLcs.ZAxis.Y + fastenerZ.Z * memberLcs.ZAxis.Z);
			return !(dotVerticalAxis > 0.5 && dotVerticalAxis >= dotMemberAxis);
		}

		// Recognises the double-symmetric section families: rolled and welded I sections, double channels and rectangular hollow sections.
		private static bool IsDoubleSymmetricISection(MemberSegmentSource segment)
		{
			ShapeBase shape = (segment.StartCrossSection as SingleMaterialCrossSectionSource)?.Shape;
			if (shape is UniqueNameShapeSource uniqueNameShape)
			{
				// These type names are matched exactly and are case-sensitive.
				return uniqueNameShape.CrossSectionType switch
				{
					"RolledI" or "RolledIPar" or "Iw" or "Rolled2I" or
					"RolledDoubleUc" or "RolledDoubleUo" or
					"RolledRHS" or "RHSg" => true,
					_ => false
				};
			}
			return shape is SteelRolledI or SteelWeldedI or SteelRolledRectangularHollowSection;
		}

		// Smallest gap between the weld midpoint and any cross-section plate's surface (mid-line
		// distance less half the thickness). NaN when the weld cannot be projected onto the section.
		internal static double WeldMemberSurfaceGap(Member sourceMember, Weld weld, ISourceCrossSectionGeometryFactory cssGeometryFactory)
		{
			if (!TryProjectWeldOntoCrossSection(sourceMember, weld, cssGeometryFactory,
				out var plates, out double cssX, out double cssY, out var centroidOffset))
			{
				return double.NaN;
			}
			// Plate mid-lines are expressed relative to the eccentric member axis.
			cssX -= centroidOffset.Item1;
			cssY -= centroidOffset.Item2;
			double best = double.MaxValue;
			foreach (CrossSectionPlate plate in plates)
			{
				Point2D a = plate.CenterLine.StartPoint;
				Point2D b = plate.CenterLine.EndPoint;
				double distance = PointToSegmentDistance(cssX, cssY, a.X, a.Y, b.X, b.Y);
				best = Math.Min(best, Math.Max(0.0, distance - plate.Thickness / 2.0));
			}
			return best;
		}

		private static bool TryProjectWeldOntoCrossSection(Member sourceMember, Weld weld, ISourceCrossSectionGeometryFactory cssGeometryFactory,
			out IReadOnlyList<CrossSectionPlate> plates, out double cssX, out double cssY, out (double dy, double dz) centroidOffset)
		{
			// Outputs are reset first so callers see empty and zero values on every false return.
			plates = [];
			cssX = 0.0;
			cssY = 0.0;
			centroidOffset = (0.0, 0.0);
			MemberSegmentSource firstSegment = sourceMember?.MemberSegments?.FirstOrDefault();
			if (firstSegment is null)
			{
				return false;
			}

			try
			{
				plates = cssGeometryFactory.CreatePlates(firstSegment.StartCrossSection, CancellationToken.None).GetAwaiter().GetResult();
			}
			catch (Exception)
			{
				return false;
			}
			if (plates is null || plates.Count == 0)
			{
				return false;
			}

			// Cross-section plate coordinates are member-LCS-rotated coordinates. Project weld
			// centreline middle into that local axis.
			LocalCoordinateSystem memberLcs = ApplyRotationRx(firstSegment.Lcs, sourceMember.RotationLcs);
			Point3D memberOrigin = firstSegment.Segment.StartPoint;
			double wx = (weld.Start.X + weld.End.X) / 2.0 - memberOrigin.X;
			double wy = (weld.Start.Y + weld.End.Y) / 2.0 - memberOrigin.Y;
			double wz = (weld.Start.Z + weld.End.Z) / 2.0 - memberOrigin.Z;
			// The cross-section X maps to the member's rotated local Y, and the cross-section Y to
			// its local Z.
			cssX = wx * memberLcs.YAxis.X + wy * memberLcs.YAxis.Y + wz * memberLcs.YAxis.Z;
			cssY = wx * memberLcs.ZAxis.X + wy * memberLcs.ZAxis.Y + wz * memberLcs.ZAxis.Z;
			centroidOffset = (EccentricityAlongY(firstSegment, memberLcs), EccentricityAlongZ(firstSegment, memberLcs));
			return true;
		}

		// Rotate member cross-section LCS around its X-axis by rotationRx radians.
		private static LocalCoordinateSystem ApplyRotationRx(LocalCoordinateSystem lcs, double rotationRx)
		{
			// Rotations below 1e-10 radians return the input unchanged.
			if (Math.Abs(rotationRx) < 1e-10)
			{
				return lcs;
			}
			double c = Math.Cos(rotationRx);
			double s = Math.Sin(rotationRx);
			Vector3D newYAxis = RotateAroundAxis(lcs.YAxis, lcs.XAxis, c, s);
			Vector3D newZAxis = RotateAroundAxis(lcs.ZAxis, lcs.XAxis, c, s);
			// The X axis is the rotation axis, so only Y and Z change.
			return lcs with { YAxis = newYAxis, ZAxis = newZAxis };
		}

		// Rodrigues: v_rot = v*cos + (axis x v)*sin + axis*(axis . v)*(1-cos).
		private static Vector3D RotateAroundAxis(Vector3D v, Vector3D axis, double cos, double sin)
		{
			// The vector is split into parts parallel and perpendicular to the axis. The cross
			// product is taken with the perpendicular part only; this equals axis × v, because
			// axis × axis is zero.
			double k = v.X * axis.X + v.Y * axis.Y + v.Z * axis.Z;
			double alongX = k * axis.X;
			double alongY = k * axis.Y;
			double alongZ = k * axis.Z;
			double perpX = v.X - alongX;
			double perpY = v.Y - alongY;
			double perpZ = v.Z - alongZ;
			double crossX = axis.Y * perpZ - axis.Z * perpY;
			double crossY = axis.Z * perpX - axis.X * perpZ;
			double crossZ = axis.X * perpY - axis.Y * perpX;
			return new Vector3D(
				alongX + cos * perpX + sin * crossX,
				alongY + cos * perpY + sin * crossY,
				alongZ + cos * perpZ + sin * crossZ);
		}

		internal static Entity ResolveSourceEntity(
			IConverterContext ctx,
			Entity source,
			IReadOnlyDictionary<Guid, Entity> memberGeometricEntities)
		{
			if (memberGeometricEntities != null && source is Member sourceMember &&
			    memberGeometricEntities.TryGetValue(sourceMember.Id, out var memberGeo))
			{
				return memberGeo;
			}
			return ctx.Import<Entity>(source);
		}

		internal static WeldData CreateNoWeld()
		{
			return WeldData.NoWeld();
		}

		internal static WeldData ResolveFlangeWeld(
			IConverterContext ctx,
			Entity sourceFlangeWeld,
			WeldData webWeld)
		{
			return sourceFlangeWeld is not null
				? ctx.Import<WeldData>(sourceFlangeWeld)
				: webWeld with { Id = Guid.NewGuid() };
		}

		internal static TargetBase CreateTarget(Entity entity)
		{
			return entity switch
			{
				ConnectedMember cm => new MemberTarget { Member = (MemberBase)cm },
				StiffeningMemberOperation sm => new StiffeningMemberTarget { Operation = sm },
				NegativeVolumeMemberOperation nv => new NegativeVolumeMemberTarget { Operation = nv },
				StiffeningPlateOperation sp => new PlateTarget { Operation = (ConnectionOperation)sp, PlateIndex = 1 },
				NegativeVolumePlateOperation nvp => new PlateTarget { Operation = (ConnectionOperation)nvp, PlateIndex = 1 },
				_ => null,
			};
		}

		// Same as CreateTarget but uses MemberPlateTarget for connected members (supports plateIndex routing),
		// and StiffeningMemberPlateTarget for stiffening members
		internal static TargetBase CreateFastenerTarget(Entity entity, int plateIndex)
		{
			if (entity is ConnectedMember cm)
			{
				return new MemberPlateTarget { Member = (MemberBase)cm, PlateIndex = plateIndex };
			}
			if (entity is StiffeningMemberOperation sm)
			{
				return new StiffeningMemberPlateTarget { Operation = sm, PlateIndex = plateIndex };
			}
			return CreateTarget(entity);
		}

		internal static IReadOnlyList<double> ConvertLocalCoordinateSystemToArray(LocalCoordinateSystem lcs)
		{
			if (lcs == null)
			{
				return null;
			}
			// Row order is origin, X axis, Y axis, Z axis, twelve values in all.
			return
			[
				lcs.Origin.X, lcs.Origin.Y, lcs.Origin.Z,
				lcs.XAxis.X, lcs.XAxis.Y, lcs.XAxis.Z,
				lcs.YAxis.X, lcs.YAxis.Y, lcs.YAxis.Z,
				lcs.ZAxis.X, lcs.ZAxis.Y, lcs.ZAxis.Z
			];
		}
	}
}
