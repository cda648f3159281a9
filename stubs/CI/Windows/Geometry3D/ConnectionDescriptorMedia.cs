// Stand-in for the CI engine's 3D geometry with WPF's 3D types, as 129's connection descriptors call
// it: a point and a vector as WPF's, a plane met by a segment's line (in the engine's GALVENO namespace,
// which 192 does not import beside SyneLin.ConnectionCalculator's plane), and a vector taken into a system.
using MediaPoint3D = System.Windows.Media.Media3D.Point3D;
using MediaVector3D = System.Windows.Media.Media3D.Vector3D;

namespace CI.Geometry3D
{
	public static class MediaConversionExtensions
	{
		public static MediaPoint3D ToMediaPoint(this IPoint3D point) => new MediaPoint3D(point.X, point.Y, point.Z);

		public static MediaVector3D ToMediaVector(this Vector3D vector) => new MediaVector3D(vector.DirectionX, vector.DirectionY, vector.DirectionZ);
	}
}

namespace GALVENO
{
	/// <summary>A plane through a point with a normal vector.</summary>
	public class Plane3D
	{
		public MediaPoint3D PointOnPlane { get; set; }

		public MediaVector3D NormalVector { get; set; }

		/// <summary>Where the line of the segment meets the plane (the segment's start when it runs parallel to it).</summary>
		public MediaPoint3D GetIntersection(CI.Geometry3D.ISegment3D segment)
		{
			MediaPoint3D start = CI.Geometry3D.MediaConversionExtensions.ToMediaPoint(segment.StartPoint);
			MediaVector3D direction = CI.Geometry3D.MediaConversionExtensions.ToMediaPoint(segment.EndPoint) - start;
			double along = MediaVector3D.DotProduct(NormalVector, direction);
			if (Math.Abs(along) < 1e-12)
			{
				return start;
			}

			double t = MediaVector3D.DotProduct(NormalVector, PointOnPlane - start) / along;
			return start + (direction * t);
		}
	}

	public static class MatrixMediaExtensions
	{
		/// <summary>A vector in the system's axes.</summary>
		public static MediaVector3D TransformToLCS(this CI.Geometry3D.IMatrix44 matrix, MediaVector3D vector)
		{
			var v = new CI.Geometry3D.Vector3D(vector.X, vector.Y, vector.Z);
			return new MediaVector3D(matrix.AxisX | v, matrix.AxisY | v, matrix.AxisZ | v);
		}
	}
}

namespace GALVENO.Geometry3D
{
	/// <summary>The engine's geometry operations under their GALVENO name (129's connection export): a point as WPF's.</summary>
	public static class GeomOperation
	{
		public static System.Windows.Media.Media3D.Point3D ToMediaPoint(CI.Geometry3D.IPoint3D point) => CI.Geometry3D.MediaConversionExtensions.ToMediaPoint(point);
	}
}
