// Stand-in for WPF's System.Windows.Media.Media3D.Point3D and Vector3D (PresentationCore) on Linux:
// a point and a vector of space with the arithmetic that a line-plane intersection takes.
namespace System.Windows.Media.Media3D;

public struct Point3D(double x, double y, double z)
{
    public double X { get; set; } = x;

    public double Y { get; set; } = y;

    public double Z { get; set; } = z;

    public static Vector3D operator -(Point3D a, Point3D b) => new(a.X - b.X, a.Y - b.Y, a.Z - b.Z);

    public static Point3D operator +(Point3D p, Vector3D v) => new(p.X + v.X, p.Y + v.Y, p.Z + v.Z);
}

public struct Vector3D(double x, double y, double z)
{
    public double X { get; set; } = x;

    public double Y { get; set; } = y;

    public double Z { get; set; } = z;

    /// <summary>The vector's length (129's connection descriptors drop offsets shorter than a tolerance).</summary>
    public readonly double Length => Math.Sqrt((X * X) + (Y * Y) + (Z * Z));

    /// <summary>Makes the vector unit long (129's connection descriptors take a member's direction).</summary>
    public void Normalize()
    {
        double length = Length;
        X /= length;
        Y /= length;
        Z /= length;
    }

    /// <summary>Turns the vector round (129's member angles look along a member from its far end).</summary>
    public void Negate()
    {
        X = -X;
        Y = -Y;
        Z = -Z;
    }

    public static double DotProduct(Vector3D a, Vector3D b) => (a.X * b.X) + (a.Y * b.Y) + (a.Z * b.Z);

    public static Vector3D operator *(Vector3D v, double s) => new(v.X * s, v.Y * s, v.Z * s);
}
