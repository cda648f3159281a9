// Stand-in for the CI engine's 3D geometry (CI.Geometry3D), as 007's structural-model converters read it:
// the local coordinate system a segment carries, the three ways such a system is given (by its axis
// vectors, by a point and a plane, or "Z up" along a segment) and the name of a model point.
namespace CI.Geometry3D
{
	public partial interface ISegment3D
	{
		/// <summary>The local coordinate system of the segment (null when none was given).</summary>
		ICoordSystem LocalCoordinateSystem { get; set; }
	}

	public partial class LineSegment3D
	{
		public ICoordSystem LocalCoordinateSystem { get; set; }
	}

	public partial class ArcSegment3D
	{
		public ICoordSystem LocalCoordinateSystem { get; set; }
	}

	public partial class Point3D
	{
		/// <summary>The point's name in the model; null for a point that was given none.</summary>
		public string Name { get; set; }
	}

	/// <summary>A coordinate system given by its three axis vectors (its origin is the global origin).</summary>
	public interface ICoordSystemByVector : ICoordSystem
	{
		Vector3D VecX { get; set; }

		Vector3D VecY { get; set; }

		Vector3D VecZ { get; set; }
	}

	public partial class CoordSystemByVector : ICoordSystemByVector
	{
		public int Id { get; set; }

		public Vector3D VecX { get; set; } = new Vector3D(1, 0, 0);

		public Vector3D VecY { get; set; } = new Vector3D(0, 1, 0);

		public Vector3D VecZ { get; set; } = new Vector3D(0, 0, 1);
	}

	/// <summary>A coordinate system given by its origin and the global plane it lies in.</summary>
	public class CoordSystemByPoint : ICoordSystem
	{
		public int Id { get; set; }

		public IPoint3D Point { get; set; } = new Point3D();

		public Plane InPlane { get; set; }
	}

	/// <summary>
	/// The "Z up" coordinate system of a segment: X along the segment, Y horizontal (global Z x X), Z completing
	/// the right-handed system (upward for a horizontal segment). A vertical segment takes global Y as its Y.
	/// </summary>
	public class CoordSystemByZup : ICoordSystem
	{
		public int Id { get; set; }

		public IMatrix44 GetCoordinateSystemMatrix(IPoint3D start, IPoint3D end)
		{
			var axisX = new Vector3D(end.X - start.X, end.Y - start.Y, end.Z - start.Z);
			Vector3D axisY = new Vector3D(0, 0, 1) * axisX;
			if (axisY.Magnitude <= 1e-9 * axisX.Magnitude)
			{
				axisY = new Vector3D(0, 1, 0);
			}

			return new Matrix44(start, axisX, axisY);
		}
	}
}

namespace CI.Geometry3D
{
	public partial interface IRegion3D
	{
		/// <summary>The local coordinate system the region's outline is given in.</summary>
		ICoordSystem LCS { get; }
	}

	public partial class Region3D
	{
		public ICoordSystem LCS { get; set; } = new CoordSystemByVector();
	}
}

namespace CI.Geometry2D
{
	public partial interface ICssCharacteristics
	{
		/// <summary>Warping constant of the section.</summary>
		double C { get; set; }
	}
}
