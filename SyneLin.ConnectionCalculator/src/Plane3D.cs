using CI.Geometry3D;
using MediaPoint3D = System.Windows.Media.Media3D.Point3D;
using MediaVector3D = System.Windows.Media.Media3D.Vector3D;

namespace SyneLin.ConnectionCalculator
{
	/// <summary>
	/// A plane through a point with a normal (WPF 3D types).
	/// </summary>
	public class Plane3D
	{
		public Plane3D(MediaPoint3D point, MediaVector3D normal)
		{
			Point = point;
			Normal = normal;
		}

		public MediaPoint3D Point { get; }

		public MediaVector3D Normal { get; }
	}

	public static class Plane3DExtensions
	{
		/// <summary>
		/// The point where the line through the point along the direction meets the plane; a line
		/// parallel to the plane throws.
		/// </summary>
		public static MediaPoint3D GetIntersection(this Plane3D plane, MediaPoint3D linePoint, MediaVector3D lineDirection)
		{
			double denominator = MediaVector3D.DotProduct(plane.Normal, lineDirection);
			if (Math.Abs(denominator) < 1e-12)
			{
				throw new InvalidOperationException("The line is parallel to the plane.");
			}

			double t = MediaVector3D.DotProduct(plane.Normal, plane.Point - linePoint) / denominator;
			return linePoint + (lineDirection * t);
		}
	}

	/// <summary>
	/// The conversions of CI's GeomOperation to and from the WPF 3D types; they sit here because the
	/// CI stand-in builds without WPF.
	/// </summary>
	public static class GeomOperationMedia
	{
		extension(GeomOperation)
		{
			public static MediaPoint3D ToMediaPoint(IPoint3D point) => new MediaPoint3D(point.X, point.Y, point.Z);

			public static MediaVector3D ToMediaVector(CI.Geometry3D.Vector3D vector) => new MediaVector3D(vector.DirectionX, vector.DirectionY, vector.DirectionZ);

			public static IPoint3D ToIndoPoint3D(MediaPoint3D point) => new CI.Geometry3D.Point3D(point.X, point.Y, point.Z);
		}
	}
}
