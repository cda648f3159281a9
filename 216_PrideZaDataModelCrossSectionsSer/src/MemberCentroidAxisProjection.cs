using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.CrossSections.Shapes;

namespace PrideZa.DataModel.CrossSections.Services
{
	/// <summary>
	/// Projects a point onto the member centroid axis, supporting composed members eccentricities.
	/// </summary>
	public static class MemberCentroidAxisProjection
	{
		/// <summary>
		/// Project onto the centroid line computed from the given member data.
		/// </summary>
		public static Point3D? ProjectOntoCentroidAxis(
			Point3D referenceLineStart,
			Point3D referenceLineEnd,
			LocalCoordinateSystem lcs,
			Vector3D beginEccentricity,
			Vector3D endEccentricity,
			EccentricityReference eccentricityReference,
			Shape shape,
			InsertionPoints insertionPoint,
			Point3D point)
		{
			// Builds the full centroid line first, so the projection accounts for eccentricities
			// and the insertion-point offset rather than the bare reference line.
			var line = CentroidLineEndpoints(referenceLineStart, referenceLineEnd, lcs,
				beginEccentricity, endEccentricity, eccentricityReference, shape, insertionPoint);

			// Returns null when the projection helper gives no result under the 1e-10 tolerance.
			return LineProjection.ProjectOntoLine(point, line.StartPoint, line.EndPoint, 1e-10)?.ProjectedPoint;
		}

		/// <summary>
		/// Finds the bearing centroid location where the bearing centroid axis crosses the plane normal
		/// to the bearing axis that passes through the point of the decisive centroid axis closest to the bearing centroid axis.
		/// </summary>
		public static Point3D? IntersectBearingWithDecisive(
			Point3D bearingReferenceLineStart,
			Point3D bearingReferenceLineEnd,
			LocalCoordinateSystem bearingLcs,
			Vector3D bearingBeginEccentricity,
			Vector3D bearingEndEccentricity,
			EccentricityReference bearingEccentricityReference,
			Shape? bearingShape,
			InsertionPoints bearingInsertionPoint,
			Point3D decisiveReferenceLineStart,
			Point3D decisiveReferenceLineEnd,
			LocalCoordinateSystem decisiveLcs,
			Vector3D decisiveBeginEccentricity,
			Vector3D decisiveEndEccentricity,
			EccentricityReference decisiveEccentricityReference,
			Shape? decisiveShape,
			InsertionPoints decisiveInsertionPoint)
		{
			// Both members' centroid lines are built with the same rules, so any difference
			// between them comes only from their input data.
			var bearingLine = CentroidLineEndpoints(bearingReferenceLineStart, bearingReferenceLineEnd, bearingLcs,
				bearingBeginEccentricity, bearingEndEccentricity, bearingEccentricityReference, bearingShape, bearingInsertionPoint);
			var bearingA = bearingLine.StartPoint;
			var bearingB = bearingLine.EndPoint;

			var decisiveLine = CentroidLineEndpoints(decisiveReferenceLineStart, decisiveReferenceLineEnd, decisiveLcs,
				decisiveBeginEccentricity, decisiveEndEccentricity, decisiveEccentricityReference, decisiveShape, decisiveInsertionPoint);
			var decisiveA = decisiveLine.StartPoint;
			var decisiveB = decisiveLine.EndPoint;

			// Point of the decisive centroid line closest to the bearing centroid line.
			var midpoint = ClosestPointOnLineToLine(decisiveA, decisiveB, bearingA, bearingB);
			// Returns null when the closest-approach helper gives no result under its tolerances.
			if (midpoint == null)
			{
				return null;
			}

			// Intersect the bearing line with the plane normal to the bearing axis, containing that point.
			return IntersectPlaneWithLine(midpoint.Value, bearingLcs.XAxis, bearingA, bearingB);
		}

		/// <summary>
		/// Computes the two endpoints of the member centroid line by applying the eccentricities
		/// to the reference line and the cardinal cross-section offset.
		/// </summary>
		public static (Point3D StartPoint, Point3D EndPoint) CentroidLineEndpoints(
			Point3D referenceLineStart,
			Point3D referenceLineEnd,
			LocalCoordinateSystem lcs,
			Vector3D beginEccentricity,
			Vector3D endEccentricity,
			EccentricityReference eccentricityReference,
			Shape? shape,
			InsertionPoints insertionPoint)
		{
			// A null shape gives a zero cardinal offset, so only the eccentricities move the
			// reference line.
			return CentroidLineEndpoints(referenceLineStart, referenceLineEnd, lcs,
				beginEccentricity, endEccentricity, eccentricityReference,
				CardinalOffset(shape, insertionPoint));
		}

		public static (Point3D StartPoint, Point3D EndPoint) CentroidLineEndpoints(
			Point3D referenceLineStart,
			Point3D referenceLineEnd,
			LocalCoordinateSystem lcs,
			Vector3D beginEccentricity,
			Vector3D endEccentricity,
			EccentricityReference eccentricityReference,
			(double VirtualBaseOffset, double VirtualHeightOffset) cardinalOffset)
		{
			// The cardinal offset is the same at both ends, while each eccentricity applies only
			// to its own end. This lets the centroid line tilt relative to the reference line.
			var cardinalOffsetGlobal = CardinalOffsetInGlobal(cardinalOffset, lcs);
			var beginEccGlobal = EccentricityInGlobal(beginEccentricity, eccentricityReference, lcs);
			var endEccGlobal = EccentricityInGlobal(endEccentricity, eccentricityReference, lcs);

			return (
				new Point3D(referenceLineStart.X + beginEccGlobal.X + cardinalOffsetGlobal.X,
					referenceLineStart.Y + beginEccGlobal.Y + cardinalOffsetGlobal.Y,
					referenceLineStart.Z + beginEccGlobal.Z + cardinalOffsetGlobal.Z),
				new Point3D(referenceLineEnd.X + endEccGlobal.X + cardinalOffsetGlobal.X,
					referenceLineEnd.Y + endEccGlobal.Y + cardinalOffsetGlobal.Y,
					referenceLineEnd.Z + endEccGlobal.Z + cardinalOffsetGlobal.Z)
			);
		}

		/// <summary>
		/// Centroid location in the cross-section coordinate system.
		/// </summary>
		public static (double VirtualBaseOffset, double VirtualHeightOffset) CardinalOffset(Shape? shape, InsertionPoints insertionPoint)
		{
			// The false argument is passed through unchanged to ReferenceLineToCentroid.
			return shape is null ? (0.0, 0.0) : CrossSectionReferencePoint.ReferenceLineToCentroid(shape, insertionPoint, false);
		}

		/// <summary>
		/// The base offset runs along the local Y axis and the height offset along local Z. The
		/// local X axis, along the member, never takes part.
		/// </summary>
		private static Vector3D CardinalOffsetInGlobal((double VirtualBaseOffset, double VirtualHeightOffset) cardinalOffset, LocalCoordinateSystem lcs)
		{
			var (baseOffset, heightOffset) = cardinalOffset;
			// Returns a zero vector when both offsets are exactly zero, which avoids touching the
			// axes at all.
			if (baseOffset == 0.0 && heightOffset == 0.0)
			{
				return default;
			}

			return new Vector3D
			{
				X = baseOffset * lcs.YAxis.X + heightOffset * lcs.ZAxis.X,
				Y = baseOffset * lcs.YAxis.Y + heightOffset * lcs.ZAxis.Y,
				Z = baseOffset * lcs.YAxis.Z + heightOffset * lcs.ZAxis.Z
			};
		}

		/// <summary>
		/// An eccentricity in another reference than Model is in the local axes, transform it to the global axes.
		/// </summary>
		private static Vector3D EccentricityInGlobal(Vector3D eccentricity, EccentricityReference reference, LocalCoordinateSystem lcs)
		{
			// Model eccentricities are already global. Any other reference is read as local X, Y,
			// Z components and rotated by the local axes.
			if (reference == EccentricityReference.Model)
			{
				return eccentricity;
			}

			return new Vector3D
			{
				X = eccentricity.X * lcs.XAxis.X + eccentricity.Y * lcs.YAxis.X + eccentricity.Z * lcs.ZAxis.X,
				Y = eccentricity.X * lcs.XAxis.Y + eccentricity.Y * lcs.YAxis.Y + eccentricity.Z * lcs.ZAxis.Y,
				Z = eccentricity.X * lcs.XAxis.Z + eccentricity.Y * lcs.YAxis.Z + eccentricity.Z * lcs.ZAxis.Z
			};
		}

		private static Point3D? ClosestPointOnLineToLine(Point3D aStart, Point3D aEnd, Point3D bStart, Point3D bEnd)
		{
			// Only the point on the first line is kept, which is the decisive line's point when
			// called from IntersectBearingWithDecisive.
			var result = LineProjection.ClosestApproach(aStart, aEnd, bStart, bEnd, 1e-10, 1e-06);
			return result?.PointOnFirst;
		}

		private static Point3D? IntersectPlaneWithLine(Point3D planePoint, Vector3D planeNormal, Point3D lineStart, Point3D lineEnd)
		{
			double dx = lineEnd.X - lineStart.X;
			double dy = lineEnd.Y - lineStart.Y;
			double dz = lineEnd.Z - lineStart.Z;

			// A zero dot product means the line lies parallel to the plane, so there is no single
			// intersection point. Only an exact zero is caught here.
			double denom = dx * planeNormal.X + dy * planeNormal.Y + dz * planeNormal.Z;
			if (denom == 0.0)
			{
				return null;
			}

			double wx = planePoint.X - lineStart.X;
			double wy = planePoint.Y - lineStart.Y;
			double wz = planePoint.Z - lineStart.Z;

			// t is measured along the full segment, so a value outside 0 to 1 gives a point beyond
			// the segment's endpoints. For example, t = 0.5 gives the midpoint.
			double t = (wx * planeNormal.X + wy * planeNormal.Y + wz * planeNormal.Z) / denom;

			return new Point3D(lineStart.X + t * dx, lineStart.Y + t * dy, lineStart.Z + t * dz);
		}
	}
}
