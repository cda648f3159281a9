// Stand-in for Eyeshot's devDept.Geometry plane and mirror transformation, computed for real.
using System;

namespace devDept.Geometry
{
	public class Plane
	{
		/// <summary>
		/// A plane through the origin with the given normal; its in-plane AxisY is normal to it and to global X (to
		/// global Y when the normal lies near X), and AxisX = AxisY x AxisZ.
		/// </summary>
		public Plane(Point3D origin, Vector3D normal)
		{
			Origin = origin;
			AxisZ = normal.AsNormalized;
			AxisY = Vector3D.Cross(AxisZ, Math.Abs(Vector3D.Dot(AxisZ, Vector3D.AxisX)) < 0.9 ? Vector3D.AxisX : Vector3D.AxisY).AsNormalized;
			AxisX = Vector3D.Cross(AxisY, AxisZ);
		}

		/// <summary>A plane spanned by the two directions; its normal is xAxis x yAxis.</summary>
		public Plane(Point3D origin, Vector3D xAxis, Vector3D yAxis)
		{
			Origin = origin;
			AxisX = xAxis.AsNormalized;
			AxisZ = Vector3D.Cross(xAxis, yAxis).AsNormalized;
			AxisY = Vector3D.Cross(AxisZ, AxisX);
		}

		/// <summary>The XY plane through the origin, its normal along Z.</summary>
		public static Plane XY => new(Point3D.Origin, Vector3D.AxisZ);

		public Point3D Origin { get; }
		public Vector3D AxisX { get; }
		public Vector3D AxisY { get; }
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
