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
}
