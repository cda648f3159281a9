using System;

namespace PrideZa.DataModel.Common.Geometry3D;

/// <summary>
/// Result of projecting a 3D point onto an infinite line.
/// </summary>
/// <param name="RelativePosition">
/// Relative position along the line. <c>0.0</c> corresponds to the line start point and
/// <c>1.0</c> to the line end point.
/// </param>
/// <param name="ProjectedPoint">Orthogonal projection of the tested point onto the infinite line.</param>
public readonly record struct LineProjectionResult(double RelativePosition, Point3D ProjectedPoint);

/// <summary>
/// Result of the closest approach between two 3D infinite lines.
/// </summary>
/// <param name="PointOnFirst">Closest point on the first infinite line.</param>
/// <param name="PointOnSecond">Closest point on the second infinite line.</param>
/// <param name="Gap">Distance between <paramref name="PointOnFirst"/> and <paramref name="PointOnSecond"/>.</param>
/// <param name="RelativePositionOnFirst">
/// Relative position of <paramref name="PointOnFirst"/> on the first line. It is not clamped
/// to the segment range.
/// </param>
public readonly record struct ClosestApproachResult(
    Point3D PointOnFirst,
    Point3D PointOnSecond,
    double Gap,
    double RelativePositionOnFirst);

/// <summary>
/// Geometry helpers for projecting 3D points and closest line approaches onto infinite lines.
/// </summary>
/// <remarks>
/// The line is described by a start point and an end point, but the returned relative position
/// is not clamped. Callers can clamp it themselves if segment bounds are required.
/// </remarks>
public static class LineProjection
{
	/// <summary>Default squared length threshold below which a line definition is treated as degenerate.</summary>
	public const double DefaultDegenerateLengthSquared = 1e-10;
	/// <summary>Default squared parallelism threshold (sin of line angle squared).</summary>
	public const double DefaultParallelSinSquared = 1e-06;

	/// <summary>
	/// Projects <paramref name="point"/> onto the infinite line defined by
	/// <paramref name="lineStart"/> and <paramref name="lineEnd"/>.
	/// </summary>
	/// <param name="point">Point to project.</param>
	/// <param name="lineStart">Start point of the infinite line definition.</param>
	/// <param name="lineEnd">End point of the infinite line definition.</param>
	/// <param name="degenerateLengthSquared">
	/// Squared length threshold used to reject degenerate line definitions.
	/// </param>
	/// <returns>
	/// Projection result, or <see langword="null"/> when the line definition is degenerate.
	/// </returns>
	public static LineProjectionResult? ProjectOntoLine(Point3D point, Point3D lineStart, Point3D lineEnd,
		double degenerateLengthSquared = DefaultDegenerateLengthSquared)
	{
		double dirX = lineEnd.X - lineStart.X;
		double dirY = lineEnd.Y - lineStart.Y;
		double dirZ = lineEnd.Z - lineStart.Z;

		// Comparing the squared length avoids a square root; the default 1e-10 rejects definitions
		// shorter than about 1e-5 units.
		double dirLenSq = dirX * dirX + dirY * dirY + dirZ * dirZ;
		if (dirLenSq <= degenerateLengthSquared)
		{
			return null;
		}

		double vecX = point.X - lineStart.X;
		double vecY = point.Y - lineStart.Y;
		double vecZ = point.Z - lineStart.Z;

		// Dividing by the squared length both normalizes the direction and scales to the start/end
		// span, so a point projecting onto lineEnd gives 1.0 and one beyond it gives more than 1.0
		// or less than 0.0.
		double relativePosition = (vecX * dirX + vecY * dirY + vecZ * dirZ) / dirLenSq;
		// The projected point is rebuilt from the unclamped position, so it may lie outside the
		// start/end span.
		Point3D projectedPoint = new(
			lineStart.X + relativePosition * dirX,
			lineStart.Y + relativePosition * dirY,
			lineStart.Z + relativePosition * dirZ);

		return new LineProjectionResult(relativePosition, projectedPoint);
	}

	/// <summary>
	/// Finds the closest approach between two 3D infinite lines.
	/// </summary>
	/// <param name="firstStart">Start point of the first line definition.</param>
	/// <param name="firstEnd">End point of the first line definition.</param>
	/// <param name="secondStart">Start point of the second line definition.</param>
	/// <param name="secondEnd">End point of the second line definition.</param>
	/// <param name="degenerateLengthSquared">
	/// Squared length threshold used to reject degenerate line definitions.
	/// </param>
	/// <param name="parallelSinSquared">
	/// Squared threshold for sine of angle between lines below which they are treated as parallel.
	/// </param>
	/// <returns>
	/// Closest approach result, or <see langword="null"/> when lines are parallel or degenerate.
	/// </returns>
	public static ClosestApproachResult? ClosestApproach(Point3D firstStart, Point3D firstEnd,
		Point3D secondStart, Point3D secondEnd,
		double degenerateLengthSquared = DefaultDegenerateLengthSquared,
		double parallelSinSquared = DefaultParallelSinSquared)
	{
		double d1x = firstEnd.X - firstStart.X;
		double d1y = firstEnd.Y - firstStart.Y;
		double d1z = firstEnd.Z - firstStart.Z;
		double d2x = secondEnd.X - secondStart.X;
		double d2y = secondEnd.Y - secondStart.Y;
		double d2z = secondEnd.Z - secondStart.Z;
		double wx = firstStart.X - secondStart.X;
		double wy = firstStart.Y - secondStart.Y;
		double wz = firstStart.Z - secondStart.Z;

		// a and e are the squared lengths of the two directions, b their dot product, and c and f
		// the dot products of each direction with the start-to-start offset.
		double a = d1x * d1x + d1y * d1y + d1z * d1z;
		double e = d2x * d2x + d2y * d2y + d2z * d2z;
		double b = d1x * d2x + d1y * d2y + d1z * d2z;
		double c = d1x * wx + d1y * wy + d1z * wz;
		double f = d2x * wx + d2y * wy + d2z * wz;

		// A near-zero direction on either line makes the denominator vanish, so such definitions
		// are rejected before dividing.
		if (a <= degenerateLengthSquared || e <= degenerateLengthSquared)
		{
			return null;
		}

		// a*e - b*b equals a*e*sin^2 of the angle between the lines, so it is never negative in
		// exact arithmetic.
		double denominator = a * e - b * b;
		// Scaling the threshold by a*e makes the parallel test depend only on the angle, not on
		// line lengths; the default 1e-6 treats lines within about 0.057 degrees as parallel.
		if (denominator <= a * e * parallelSinSquared)
		{
			return null;
		}

		// These parameters solve the two conditions that the connecting vector is perpendicular to
		// both directions; they are in units of each line's own start/end span and are not
		// clamped.
		double firstProjection = (b * f - e * c) / denominator;
		double secondProjection = (a * f - b * c) / denominator;

		Point3D pointOnFirst = new(
			firstStart.X + firstProjection * d1x,
			firstStart.Y + firstProjection * d1y,
			firstStart.Z + firstProjection * d1z);
		Point3D pointOnSecond = new(
			secondStart.X + secondProjection * d2x,
			secondStart.Y + secondProjection * d2y,
			secondStart.Z + secondProjection * d2z);

		double dx = pointOnFirst.X - pointOnSecond.X;
		double dy = pointOnFirst.Y - pointOnSecond.Y;
		double dz = pointOnFirst.Z - pointOnSecond.Z;
		// For intersecting lines the gap is zero up to rounding, so callers should compare it with
		// a tolerance.
		double gap = Math.Sqrt(dx * dx + dy * dy + dz * dz);

		return new ClosestApproachResult(pointOnFirst, pointOnSecond, gap, firstProjection);
	}
}
