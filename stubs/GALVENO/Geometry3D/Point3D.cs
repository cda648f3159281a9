// Stand-in for the GALVENO engine's 3D point and vector: the CI engine's ones (caller: 171's older
// Revit export).
namespace GALVENO.Geometry3D
{
	public class Point3D : CI.Geometry3D.Point3D
	{
		public Point3D() : base(0, 0, 0)
		{
		}

		public Point3D(double x, double y, double z) : base(x, y, z)
		{
		}
	}

	public class Vector3D : CI.Geometry3D.Vector3D
	{
		public Vector3D(double x, double y, double z) : base(x, y, z)
		{
		}
	}
}
