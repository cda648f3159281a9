// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the local system of a line or segment, by the
// member convention (X along it, Y horizontal: global Z x X, or global Y for a vertical line; Z completing
// it), the difference of vectors, collinearity with the default tolerance, the intersection of two lines
// and the removal of a segment from a polyline (caller: 063's analysis model creator).
namespace CI.Geometry3D
{
	public static partial class GeomOperation
	{
		/// <summary>The system at <paramref name="begin"/> with X towards <paramref name="end"/>.</summary>
		public static Matrix44 GetLCSMatrix(IPoint3D begin, IPoint3D end)
		{
			Vector3D axisX = Subtract(end, begin);
			Vector3D axisY = new Vector3D(0, 0, 1) * axisX;
			if (axisY.Magnitude <= 1e-9 * axisX.Magnitude)
			{
				axisY = new Vector3D(0, 1, 0);
			}

			return new Matrix44(begin, axisX, axisY);
		}

		/// <summary>The system of the segment at a relative position, X along its tangent there.</summary>
		public static IMatrix44 GetTransformation(ISegment3D segment, double relativePosition = 0)
		{
			IPoint3D origin = SegmentGeometry.PointAt(segment, relativePosition);
			Vector3D axisX = SegmentGeometry.TangentAt(segment, relativePosition);
			Vector3D axisY = new Vector3D(0, 0, 1) * axisX;
			if (axisY.Magnitude <= 1e-9)
			{
				axisY = new Vector3D(0, 1, 0);
			}

			return new Matrix44(origin, axisX, axisY);
		}

		/// <summary>
		/// The crossing point of the lines through the two segments, with its parameter on each (0 at the
		/// start, 1 at the end); false for parallel lines or lines that pass each other farther apart than
		/// the tolerance.
		/// </summary>
		public static bool IntersectLine(ILineSegment3D line1, ILineSegment3D line2, ref IPoint3D intersection, ref double param1, ref double param2, ref bool parallel, double tolerance)
		{
			if (line1 == null || line2 == null)
			{
				return false;
			}

			double t1 = 0;
			double t2 = 0;
			bool isParallel = false;
			GeomOperation.GetIntersectionOfLines(line1, line2, ref t1, ref t2, ref isParallel, tolerance);
			parallel = isParallel;
			if (isParallel)
			{
				return false;
			}

			IPoint3D p1 = SegmentGeometry.PointAt(line1, t1);
			IPoint3D p2 = SegmentGeometry.PointAt(line2, t2);
			if (Subtract(p1, p2).Magnitude > System.Math.Max(tolerance, 1e-9) * System.Math.Max(1.0, Subtract(line1.EndPoint, line1.StartPoint).Magnitude))
			{
				return false;
			}

			param1 = t1;
			param2 = t2;
			intersection = p1;
			return true;
		}
	}

	public static class GeometryVectorOperations
	{
		extension(Vector3D)
		{
			public static Vector3D operator -(Vector3D a, Vector3D b)
				=> new Vector3D(a.DirectionX - b.DirectionX, a.DirectionY - b.DirectionY, a.DirectionZ - b.DirectionZ);
		}

		extension(GeomOperation)
		{
			/// <summary>Whether the vectors lie on one line, within 1e-9 of the sine of their angle.</summary>
			public static bool IsCollinear(Vector3D a, Vector3D b) => GeomOperation.IsCollinear(a, b, 1e-9);
		}

		extension(IPolyLine3D polyline)
		{
			public bool Remove(ISegment3D segment) => polyline.Segments.Remove(segment);
		}
	}
}
