using CI.Geometry3D;

namespace SyneLin.ConnectionCalculator
{
	/// <summary>
	/// Vector, angle and distance helpers of the connection calculators.
	/// </summary>
	public static class AnalyticGeometryCalculator
	{
		/// <summary>The vector from the start to the end of a segment.</summary>
		public static Vector3D GetVectorFromSegment(ISegment3D segment)
			=> GeomOperation.Subtract(segment.EndPoint, segment.StartPoint);

		/// <summary>The angle between two vectors, 0 to π (0 to 180 in degrees).</summary>
		public static double GetAngleBetweenVectors(Vector3D a, Vector3D b, bool inDegrees = false)
		{
			double magnitudes = a.Magnitude * b.Magnitude;
			if (magnitudes == 0)
			{
				return 0;
			}

			double cos = Math.Clamp((a | b) / magnitudes, -1.0, 1.0);
			double angle = Math.Acos(cos);
			return inDegrees ? angle * 180.0 / Math.PI : angle;
		}

		/// <summary>
		/// The angle from a to b about the Z axis of the system, -π to π (-180 to 180 in degrees);
		/// both vectors are taken into the system and their Z parts dropped.
		/// </summary>
		public static double GetSignedAngleBetweenVectors(Vector3D a, Vector3D b, IMatrix44 lcs, bool inDegrees = false)
		{
			double ax = a | lcs.AxisX;
			double ay = a | lcs.AxisY;
			double bx = b | lcs.AxisX;
			double by = b | lcs.AxisY;
			double angle = Math.Atan2((ax * by) - (ay * bx), (ax * bx) + (ay * by));
			return inDegrees ? angle * 180.0 / Math.PI : angle;
		}

		/// <summary>The distance of two points in the XY plane (Z ignored).</summary>
		public static double Point2PointDistanceIn2D(IPoint3D a, IPoint3D b)
		{
			double dx = b.X - a.X;
			double dy = b.Y - a.Y;
			return Math.Sqrt((dx * dx) + (dy * dy));
		}

		public static double Point2PointDistanceIn3D(IPoint3D a, IPoint3D b)
		{
			double dx = b.X - a.X;
			double dy = b.Y - a.Y;
			double dz = b.Z - a.Z;
			return Math.Sqrt((dx * dx) + (dy * dy) + (dz * dz));
		}

		/// <summary>A point of a grid's plane (a connector position) as a 3D point with Z = 0.</summary>
		public static IPoint3D ConvertPointToIPoint3D(this System.Windows.Point point) => new Point3D(point.X, point.Y, 0);
	}
}
