using System;

namespace PrideZa.DataModel.Common.Geometry3D;

/// <summary>
/// Oriented 3D box (cuboid) defined by a center point, three orthogonal axes, and half-extents along each axis.
/// Supports SAT-based intersection for robust geometric overlap detection.
/// </summary>
public readonly struct OrientedBox
{
	/// <summary>
	/// Axes shorter than this after normalization or orthogonalization are rejected as degenerate.
	/// </summary>
	private const double MinAxisLength = 1e-9;
	/// <summary>
	/// Absolute slack added to the projected radii so touching boxes and rounding noise count as
	/// intersecting.
	/// </summary>
	private const double ParallelEps = 1e-12;

	private OrientedBox(Point3D center, Vector3D axisU, Vector3D axisV, Vector3D axisW,
					   double halfU, double halfV, double halfW)
	{
		Center = center;
		AxisU = axisU;
		AxisV = axisV;
		AxisW = axisW;
		HalfU = halfU;
		HalfV = halfV;
		HalfW = halfW;
	}

	/// <summary>
	/// Gets the center point of the box.
	/// </summary>
	public Point3D Center { get; }

	/// <summary>
	/// Gets the first normalized axis vector.
	/// </summary>
	public Vector3D AxisU { get; }

	/// <summary>
	/// Gets the second normalized axis vector.
	/// </summary>
	public Vector3D AxisV { get; }

	/// <summary>
	/// Gets the third normalized axis vector.
	/// </summary>
	public Vector3D AxisW { get; }

	/// <summary>
	/// Gets the half-extent along the first axis.
	/// </summary>
	public double HalfU { get; }

	/// <summary>
	/// Gets the half-extent along the second axis.
	/// </summary>
	public double HalfV { get; }

	/// <summary>
	/// Gets the half-extent along the third axis.
	/// </summary>
	public double HalfW { get; }

	/// <summary>
	/// Creates a new oriented box with the specified center, axes, and half-extents.
	/// The axis vectors are automatically orthonormalized using Gram-Schmidt orthogonalization.
	/// </summary>
	/// <param name="center">Center point of the box.</param>
	/// <param name="axisU">Direction vector of the first axis (will be normalized).</param>
	/// <param name="axisV">Direction vector of the second axis (will be orthogonalized and normalized).</param>
	/// <param name="halfU">Half-extent along the first axis.</param>
	/// <param name="halfV">Half-extent along the second axis.</param>
	/// <param name="halfW">Half-extent along the third axis.</param>
	/// <param name="box">Output parameter containing the created box if successful.</param>
	/// <returns><see langword="true"/> if the box was created successfully; otherwise, <see langword="false"/>.</returns>
	public static bool TryCreate(Point3D center, Vector3D axisU, Vector3D axisV,
		double halfU, double halfV, double halfW, out OrientedBox box)
	{
		box = default;
		double axisULength = Geometry3DMath.Magnitude(axisU);
		if (axisULength < MinAxisLength)
		{
			return false;
		}

		// V loses its component along U (one Gram-Schmidt step), so a V parallel to U fails the
		// next length check.
		Vector3D normalizedU = Geometry3DMath.Scale(axisU, 1.0 / axisULength);
		Vector3D orthogonalizedV = Geometry3DMath.Subtract(
			axisV,
			Geometry3DMath.Scale(normalizedU, Geometry3DMath.Dot(normalizedU, axisV)));
		double axisVLength = Geometry3DMath.Magnitude(orthogonalizedV);
		if (axisVLength < MinAxisLength)
		{
			return false;
		}

		Vector3D normalizedV = Geometry3DMath.Scale(orthogonalizedV, 1.0 / axisVLength);
		// W is derived rather than supplied, so the axes always form a right-handed orthonormal
		// set.
		Vector3D axisW = Geometry3DMath.Cross(normalizedU, normalizedV);
		double axisWLength = Geometry3DMath.Magnitude(axisW);
		// U and V are unit and orthogonal here, so this length is about 1; the check only guards
		// against rounding or non-finite input.
		if (axisWLength < MinAxisLength)
		{
			return false;
		}

		Vector3D normalizedW = Geometry3DMath.Scale(axisW, 1.0 / axisWLength);
		box = new OrientedBox(
			center,
			normalizedU,
			normalizedV,
			normalizedW,
			halfU,
			halfV,
			halfW);
		return true;
	}

	/// <summary>
	/// Determines whether this box intersects with another oriented box using the Separating Axis Theorem (SAT).
	/// </summary>
	/// <param name="other">Other box to test for intersection.</param>
	/// <returns><see langword="true"/> if the boxes intersect; otherwise, <see langword="false"/>.</returns>
	/// <remarks>
	/// The algorithm tests 15 potential separating axes (6 face normals + 9 edge cross products).
	/// If any axis separates the interval projections of both boxes, the boxes do not intersect.
	/// </remarks>
	public bool Intersects(in OrientedBox other)
	{
		// Both boxes' axes and half-extents are packed into arrays so one routine can test every
		// candidate axis.
		Vector3D[] axesA = [AxisU, AxisV, AxisW];
		Vector3D[] axesB = [other.AxisU, other.AxisV, other.AxisW];
		double[] halfA = [HalfU, HalfV, HalfW];
		double[] halfB = [other.HalfU, other.HalfV, other.HalfW];
		Vector3D t = Geometry3DMath.Subtract(other.Center, Center);

		for (int index = 0; index < 3; index++)
		{
			if (Separated(axesA[index], t, axesA, halfA, axesB, halfB))
			{
				return false;
			}

			if (Separated(axesB[index], t, axesA, halfA, axesB, halfB))
			{
				return false;
			}
		}

		for (int i = 0; i < 3; i++)
		{
			for (int j = 0; j < 3; j++)
			{
				// When two edge directions are parallel this cross product is near zero, both
				// sides of the test become about zero, and the slack keeps the axis from falsely
				// separating.
				if (Separated(Geometry3DMath.Cross(axesA[i], axesB[j]), t, axesA, halfA, axesB, halfB))
				{
					return false;
				}
			}
		}

		return true;
	}

	/// <summary>
	/// Tests whether a separating axis exists between two boxes using SAT.
	/// </summary>
	/// <param name="axis">The axis to test.</param>
	/// <param name="t">Vector from box A center to box B center.</param>
	/// <param name="a">Axes of box A.</param>
	/// <param name="ha">Half-extents of box A.</param>
	/// <param name="b">Axes of box B.</param>
	/// <param name="hb">Half-extents of box B.</param>
	/// <returns><see langword="true"/> if a separating axis exists; otherwise, <see langword="false"/>.</returns>
	private static bool Separated(Vector3D axis, Vector3D t, Vector3D[] a, double[] ha, Vector3D[] b, double[] hb)
	{
		double radiusA = 0.0;
		double radiusB = 0.0;
		for (int i = 0; i < 3; i++)
		{
			// The projected radius is the sum of each half-extent times the absolute cosine to the
			// test axis; a unit box on an axis at 45 degrees gives about 0.707 per contributing
			// half-extent.
			radiusA += ha[i] * Math.Abs(Geometry3DMath.Dot(a[i], axis));
			radiusB += hb[i] * Math.Abs(Geometry3DMath.Dot(b[i], axis));
		}

		// The test axis is not normalized, but the centre distance and both radii scale by the
		// same length, so the comparison holds without normalizing except for the fixed slack.
		return Math.Abs(Geometry3DMath.Dot(t, axis)) > radiusA + radiusB + ParallelEps;
	}
}
