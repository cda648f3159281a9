// Stand-in for Eyeshot's devDept.Geometry points and vectors: plain coordinates with the arithmetic the renderers call.
using System;

namespace devDept.Geometry
{
	public class Point2D
	{
		public Point2D() { }
		public Point2D(double x, double y) { X = x; Y = y; }
		public double X { get; set; }
		public double Y { get; set; }
		public override string ToString() => $"{X}, {Y}";
	}

	public class Point3D : IEquatable<Point3D>
	{
		public Point3D() { }
		public Point3D(double x, double y, double z) { X = x; Y = y; Z = z; }
		public Point3D(double x, double y) { X = x; Y = y; }

		public static Point3D Origin => new Point3D(0, 0, 0);

		public double X { get; set; }
		public double Y { get; set; }
		public double Z { get; set; }

		public double DistanceTo(Point3D other) => Math.Sqrt(Math.Pow(X - other.X, 2) + Math.Pow(Y - other.Y, 2) + Math.Pow(Z - other.Z, 2));

		public virtual Point3D Clone() => new Point3D(X, Y, Z);

		public void TransformBy(Transformation t)
		{
			var p = t * this;
			X = p.X; Y = p.Y; Z = p.Z;
		}

		public static Point3D operator +(Point3D a, Vector3D b) => new(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
		public static Point3D operator +(Point3D a, Point3D b) => new(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
		public static Point3D operator -(Point3D a, Vector3D b) => new(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
		public static Point3D operator -(Point3D a, Point3D b) => new(a.X - b.X, a.Y - b.Y, a.Z - b.Z);

		public Vector3D AsVector => new(X, Y, Z);
		public static Point3D operator *(Point3D a, double s) => new(a.X * s, a.Y * s, a.Z * s);
		public static Point3D operator /(Point3D a, double s) => new(a.X / s, a.Y / s, a.Z / s);

		public bool Equals(Point3D? other) => other is not null && X == other.X && Y == other.Y && Z == other.Z;
		public override bool Equals(object? obj) => obj is Point3D p && Equals(p);
		public override int GetHashCode() => HashCode.Combine(X, Y, Z);
		public override string ToString() => $"{X}, {Y}, {Z}";
	}

	/// <summary>A point with its own colour (vertices of colour meshes).</summary>
	public class PointRGB : Point3D
	{
		public PointRGB(double x, double y, double z, System.Drawing.Color color) : base(x, y, z) { Color = color; }
		public System.Drawing.Color Color { get; set; }
		public override Point3D Clone() => new PointRGB(X, Y, Z, Color);
	}

	public class Vector3D
	{
		public Vector3D() { }
		public Vector3D(double x, double y, double z) { X = x; Y = y; Z = z; }
		public Vector3D(Point3D from, Point3D to) : this(to.X - from.X, to.Y - from.Y, to.Z - from.Z) { }

		public static Vector3D AxisX => new(1, 0, 0);
		public static Vector3D AxisY => new(0, 1, 0);
		public static Vector3D AxisZ => new(0, 0, 1);

		public double X { get; set; }
		public double Y { get; set; }
		public double Z { get; set; }

		public double Length => Math.Sqrt(X * X + Y * Y + Z * Z);

		public void Normalize()
		{
			var l = Length;
			if (l > 0) { X /= l; Y /= l; Z /= l; }
		}

		public Vector3D AsNormalized { get { var v = new Vector3D(X, Y, Z); v.Normalize(); return v; } }

		public static Vector3D Cross(Vector3D a, Vector3D b) => new(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);
		public static double Dot(Vector3D a, Vector3D b) => a.X * b.X + a.Y * b.Y + a.Z * b.Z;

		public static Vector3D operator +(Vector3D a, Vector3D b) => new(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
		public static Vector3D operator -(Vector3D a, Vector3D b) => new(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
		public static Vector3D operator -(Vector3D a) => new(-a.X, -a.Y, -a.Z);
		public static Vector3D operator *(Vector3D a, double s) => new(a.X * s, a.Y * s, a.Z * s);
		public static Vector3D operator *(double s, Vector3D a) => a * s;
		public static Vector3D operator /(Vector3D a, double s) => new(a.X / s, a.Y / s, a.Z / s);
		public override string ToString() => $"{X}, {Y}, {Z}";
	}

	/// <summary>A 2D segment between two points.</summary>
	public class Segment2D
	{
		public Segment2D(Point2D p0, Point2D p1) { P0 = p0; P1 = p1; }
		public Point2D P0 { get; }
		public Point2D P1 { get; }
	}

	public class Quaternion
	{
		public Quaternion() { W = 1; }
		public Quaternion(double x, double y, double z, double w) { X = x; Y = y; Z = z; W = w; }
		public double X { get; set; }
		public double Y { get; set; }
		public double Z { get; set; }
		public double W { get; set; }
	}


	public class IndexLine
	{
		public IndexLine(int v1, int v2) { V1 = v1; V2 = v2; }
		public int V1 { get; set; }
		public int V2 { get; set; }
	}

	public class IndexTriangle
	{
		public IndexTriangle(int v1, int v2, int v3) { V1 = v1; V2 = v2; V3 = v3; }
		public int V1 { get; set; }
		public int V2 { get; set; }
		public int V3 { get; set; }
	}
}

namespace devDept.Eyeshot.Entities
{
	public interface ICurve
	{
		devDept.Geometry.Point3D StartPoint { get; }
		devDept.Geometry.Point3D EndPoint { get; }
}
}
