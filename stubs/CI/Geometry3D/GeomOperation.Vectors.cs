// Stand-in for the CI engine's 3D geometry operations (CI.Geometry3D.GeomOperation): a point's position
// vector and linear interpolation between two vectors (caller: 131's EccentricityChangedAction).
namespace CI.Geometry3D
{
	public static partial class GeomOperation
	{
		/// <summary>The vector from the origin to the point.</summary>
		public static Vector3D ToVector(IPoint3D point) => new Vector3D(point.X, point.Y, point.Z);

		/// <summary>The vector from the origin to the point, named as a GALVENO point (the stand-in's points with coordinates are CI points).</summary>
		public static Vector3D ToVector(GALVENO.Geometry3D.IPoint3D point) => ToVector((IPoint3D)point);

		/// <summary>The vector at the relative position between two vectors (0 gives the first, 1 the second).</summary>
		public static Vector3D Interpolate(Vector3D begin, Vector3D end, double relativePosition) => begin + ((end - begin) * relativePosition);
	}
}
