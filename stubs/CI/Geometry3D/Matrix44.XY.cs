// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the system at the global origin with X along a
// vector and Y in the plane of it and a second vector (caller: 063's thermal rods, an element's system
// from its line and its direction vector).
namespace CI.Geometry3D
{
	public partial class Matrix44
	{
		public Matrix44(Vector3D axisX, Vector3D vectorInXY) : this(new Point3D(), axisX, vectorInXY)
		{
		}
	}
}
