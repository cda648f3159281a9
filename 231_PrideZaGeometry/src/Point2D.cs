using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;

namespace PrideZa.Geometry;

/// <summary>
/// Represents a 2D point (x,y) using high-performance vector storage.
/// </summary>
[DebuggerDisplay("[{X}; {Y}]")]
public readonly record struct Point2D : IEquatable<Point2D>
{
    /// <summary>
    /// Both coordinates sit in one SIMD register, so point/vector arithmetic is a single lane-wise
    /// operation.
    /// </summary>
    private readonly Vector128<double> _v; // [0]=x, [1]=y

    /// <summary>
    /// Initializes a new instance of the <see cref="Point2D"/> struct.
    /// </summary>
    /// <param name="x">The value of the X property.</param>
    /// <param name="y">The value of the Y property.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Point2D(double x, double y)
    {
        _v = Vector128.Create(x, y);
    }

    /// <summary>
    /// Used by the operators to wrap a vector result without splitting it into lanes.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private Point2D(Vector128<double> v)
    {
        _v = v;
    }

    internal Vector128<double> InternalVector
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _v;
    }

    /// <summary>
    /// Gets the X coordinate of this Point2D struct.
    /// </summary>
    public double X
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _v[0];
    }

    /// <summary>
    /// Gets the Y coordinate of the Point2D structure.
    /// </summary>
    public double Y
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _v[1];
    }

    /// <summary>
    /// Deconstructs the Point2D into its X and Y components.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Deconstruct(out double x, out double y)
    {
        x = _v[0];
        y = _v[1];
    }

    /// <summary>
    /// Returns the specified point offset by the specified vector.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Point2D operator +(Point2D p, Vector2D v) => new(p._v + v.InternalVector);

    /// <summary>
    /// Returns the specified point offset by the opposite direction of the
    /// specified vector.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Point2D operator -(Point2D p, Vector2D v) => new(p._v - v.InternalVector);

    /// <summary>
    /// Returns the vector between the two specified points.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Vector2D operator -(Point2D a, Point2D b) => new(a._v - b._v);

    /// <summary>
    /// Explicit cast of a Point2D value to a vector.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static explicit operator Vector2D(Point2D p) => new(p._v);

    /// <summary>
    /// Named counterparts of the operators, for languages without operator overloading.
    /// </summary>
    public static Point2D Add(Point2D point, Vector2D vector) => point + vector;

    public static Vector2D Subtract(Point2D point1, Point2D point2) => point1 - point2;

    public static Point2D Subtract(Point2D point, Vector2D vector) => point - vector;

    /// <summary>
    /// Exact equality from the record struct, with no tolerance; use Distance for approximate
    /// comparison.
    /// </summary>
    public static bool Equals(Point2D point1, Point2D point2) => point1 == point2;

    /// <summary>
    /// Returns the distance between two points.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static double Distance(Point2D a, Point2D b)
    {
        // Example: (0,0) to (3,4) gives 5.
        return (a - b).Length;
    }

    /// <summary>
    /// Returns a string representation of the Point2D structure.
    /// </summary>
    public override string ToString() => ToString(CultureInfo.InvariantCulture);

    /// <summary>
    /// Returns a string representation of the Point2D structure using the specified format provider.
    /// </summary>
    public string ToString(IFormatProvider provider)
    {
        return string.Format(provider, "{0},{1}", X, Y);
    }
}
