// Stand-in for Eyeshot's devDept.Geometry transformations: a 4x4 matrix, composed and applied for real.
using System;

namespace devDept.Geometry
{
	public class Transformation
	{
		protected readonly double[,] M = new double[4, 4];

		public Transformation()
		{
			for (int i = 0; i < 4; i++) M[i, i] = 1;
		}

		/// <summary>Places the axes xAxis, yAxis, zAxis at origin (columns of the matrix).</summary>
		public Transformation(Point3D origin, Vector3D xAxis, Vector3D yAxis, Vector3D zAxis) : this()
		{
			SetColumn(0, xAxis.X, xAxis.Y, xAxis.Z);
			SetColumn(1, yAxis.X, yAxis.Y, yAxis.Z);
			SetColumn(2, zAxis.X, zAxis.Y, zAxis.Z);
			SetColumn(3, origin.X, origin.Y, origin.Z);
		}

		/// <summary>From 16 values; rowMajor false reads them column by column (as OpenGL stores them).</summary>
		public Transformation(double[] values, bool rowMajor)
		{
			for (int r = 0; r < 4; r++)
				for (int c = 0; c < 4; c++)
					M[r, c] = rowMajor ? values[r * 4 + c] : values[c * 4 + r];
		}

		protected void SetColumn(int c, double x, double y, double z)
		{
			M[0, c] = x; M[1, c] = y; M[2, c] = z;
		}

		public double this[int row, int column]
		{
			get => M[row, column];
			set => M[row, column] = value;
		}

		public bool IsIdentity()
		{
			for (int r = 0; r < 4; r++)
				for (int c = 0; c < 4; c++)
					if (M[r, c] != (r == c ? 1 : 0)) return false;
			return true;
		}

		public static Transformation operator *(Transformation a, Transformation b)
		{
			var t = new Transformation();
			for (int r = 0; r < 4; r++)
				for (int c = 0; c < 4; c++)
				{
					double s = 0;
					for (int k = 0; k < 4; k++) s += a.M[r, k] * b.M[k, c];
					t.M[r, c] = s;
				}
			return t;
		}

		public static Point3D operator *(Transformation t, Point3D p) => t.Transform(p);
		public static Vector3D operator *(Transformation t, Vector3D v) => t.Transform(v);

		public Point3D Transform(Point3D p)
		{
			double x = M[0, 0] * p.X + M[0, 1] * p.Y + M[0, 2] * p.Z + M[0, 3];
			double y = M[1, 0] * p.X + M[1, 1] * p.Y + M[1, 2] * p.Z + M[1, 3];
			double z = M[2, 0] * p.X + M[2, 1] * p.Y + M[2, 2] * p.Z + M[2, 3];
			return new Point3D(x, y, z);
		}

		public Vector3D Transform(Vector3D v)
			=> new(M[0, 0] * v.X + M[0, 1] * v.Y + M[0, 2] * v.Z,
				M[1, 0] * v.X + M[1, 1] * v.Y + M[1, 2] * v.Z,
				M[2, 0] * v.X + M[2, 1] * v.Y + M[2, 2] * v.Z);

		public Transformation Clone()
		{
			var t = new Transformation();
			Array.Copy(M, t.M, 16);
			return t;
		}
	}

	public class Identity : Transformation
	{
	}

	public class Translation : Transformation
	{
		public Translation(double dx, double dy, double dz) { SetColumn(3, dx, dy, dz); }
		public Translation(Vector3D v) : this(v.X, v.Y, v.Z) { }
	}

	public class Scaling : Transformation
	{
		public Scaling(double sx, double sy, double sz) { M[0, 0] = sx; M[1, 1] = sy; M[2, 2] = sz; }
		public Scaling(double s) : this(s, s, s) { }
	}

	/// <summary>Rotation by an angle (radians) about an axis through a point (Rodrigues' formula).</summary>
	public class Rotation : Transformation
	{
		public Rotation(double angleInRadians, Vector3D axis) : this(angleInRadians, axis, Point3D.Origin) { }

		public Rotation(double angleInRadians, Vector3D axis, Point3D center)
		{
			var u = axis.AsNormalized;
			double c = Math.Cos(angleInRadians), s = Math.Sin(angleInRadians), t = 1 - c;
			M[0, 0] = t * u.X * u.X + c; M[0, 1] = t * u.X * u.Y - s * u.Z; M[0, 2] = t * u.X * u.Z + s * u.Y;
			M[1, 0] = t * u.X * u.Y + s * u.Z; M[1, 1] = t * u.Y * u.Y + c; M[1, 2] = t * u.Y * u.Z - s * u.X;
			M[2, 0] = t * u.X * u.Z - s * u.Y; M[2, 1] = t * u.Y * u.Z + s * u.X; M[2, 2] = t * u.Z * u.Z + c;
			var rc = Transform(new Vector3D(center.X, center.Y, center.Z));
			SetColumn(3, center.X - rc.X, center.Y - rc.Y, center.Z - rc.Z);
		}
	}
}
