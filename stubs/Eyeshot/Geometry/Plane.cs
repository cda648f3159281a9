// Stand-in for Eyeshot's devDept.Geometry plane and mirror transformation, computed for real.
namespace devDept.Geometry
{
	public class Plane
	{
		public Plane(Point3D origin, Vector3D normal)
		{
			Origin = origin;
			AxisZ = normal.AsNormalized;
		}

		public Point3D Origin { get; }
		public Vector3D AxisZ { get; }
	}

	/// <summary>Reflection in a plane: p' = p - 2((p - o)·n)n.</summary>
	public class Mirror : Transformation
	{
		public Mirror(Plane plane)
		{
			var n = plane.AxisZ;
			var o = plane.Origin;
			double[] nv = { n.X, n.Y, n.Z };
			for (int r = 0; r < 3; r++)
				for (int c = 0; c < 3; c++)
					M[r, c] = (r == c ? 1 : 0) - 2 * nv[r] * nv[c];
			double d = 2 * (o.X * n.X + o.Y * n.Y + o.Z * n.Z);
			SetColumn(3, d * n.X, d * n.Y, d * n.Z);
		}
	}
}

namespace devDept
{
	/// <summary>
	/// Stand-in for the renderer's licence activation. There is no licence server here: every key is refused.
	/// </summary>
	public static class LicenseManager
	{
		public static void Unlock(string key) => throw new System.NotSupportedException("The Eyeshot stand-in has no licence server; the key is refused.");
	}
}
