using System;

namespace PrideZa.DataModel.Common.Geometry3D;

/// <summary>
/// Vector arithmetic on the data-model <see cref="Vector3D"/> and <see cref="Point3D"/> records.
/// </summary>
public static class Geometry3DMath
{
	/// <summary>Vector from <paramref name="from"/> to <paramref name="to"/>.</summary>
	public static Vector3D Subtract(Point3D to, Point3D from) => new(to.X - from.X, to.Y - from.Y, to.Z - from.Z);

	public static Vector3D Subtract(Vector3D a, Vector3D b) => new(a.X - b.X, a.Y - b.Y, a.Z - b.Z);

	public static Vector3D Scale(Vector3D v, double factor) => new(v.X * factor, v.Y * factor, v.Z * factor);

	public static double Dot(Vector3D a, Vector3D b) => a.X * b.X + a.Y * b.Y + a.Z * b.Z;

	public static Vector3D Cross(Vector3D a, Vector3D b) =>
		new(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);

	public static double Magnitude(Vector3D v) => Math.Sqrt(Dot(v, v));

	public static double Distance(Point3D a, Point3D b) => Magnitude(Subtract(b, a));

	/// <summary>Straight distance between the segment's ends (an arc counts by its chord).</summary>
	public static double ChordLength(Segment3D segment) => Distance(segment.StartPoint, segment.EndPoint);

	/// <summary>
	/// The plane through <paramref name="planePoint"/> with <paramref name="normal"/>, moved by
	/// <paramref name="offset"/> along the normal, as a unit normal n and constant d with n·p = d.
	/// </summary>
	public static (Vector3D Normal, double Offset) OffsetPlane(Point3D planePoint, Vector3D normal, double offset)
	{
		Vector3D unit = Scale(normal, 1.0 / Magnitude(normal));
		return (unit, unit.X * planePoint.X + unit.Y * planePoint.Y + unit.Z * planePoint.Z + offset);
	}
}
