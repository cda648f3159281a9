/*
 * An immutable 3D point held in one Vector256<double>, so that its arithmetic runs as single
 * lane-wise vector operations. Subtracting two points yields a Vector3D, and adding or subtracting
 * a Vector3D yields a point; Distance and IsEqualTo build on that difference. Equality is exact,
 * while IsEqualTo compares by distance within a tolerance.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using System.Text;

namespace PrideZa.Geometry;

[DebuggerDisplay("[{X}; {Y}; {Z}]")]
public readonly struct Point3D : IEquatable<Point3D>
{
    // Vector256<double> layout: [0]=X, [1]=Y, [2]=Z, [3]=padding (always 0)
    private readonly Vector256<double> _v;

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Point3D(double x, double y, double z)
        => _v = Vector256.Create(x, y, z, 0.0);

    /// <summary>
    /// Stores the vector unchanged, lane 3 included; the operators below pass their lane-wise
    /// results here, and Equals compares lane 3 too.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal Point3D(Vector256<double> v)
        => _v = v;

    internal Vector256<double> InternalVector
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] 
        get => _v;
    }

    public double X {[MethodImpl(MethodImplOptions.AggressiveInlining)]  get => _v[0]; }
    public double Y {[MethodImpl(MethodImplOptions.AggressiveInlining)]  get => _v[1]; }
    public double Z {[MethodImpl(MethodImplOptions.AggressiveInlining)]  get => _v[2]; }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Deconstruct(out double x, out double y, out double z)
    {
        x = _v[0];
        y = _v[1];
        z = _v[2];
    }

    /// <summary>
    /// Lane-wise difference; when both padding lanes are 0, the result's lane 3 is 0 as well.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Vector3D operator -(Point3D a, Point3D b) 
        => new(a._v - b._v);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Point3D operator +(Point3D p, Vector3D v) 
        => new(p._v + v.InternalVector);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Point3D operator -(Point3D p, Vector3D v) 
        => new(p._v - v.InternalVector);

    /// <summary>
    /// Scales every lane; the padding stays 0 for any finite scalar.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Point3D operator *(Point3D p, double scalar) 
        => new(p._v * Vector256.Create(scalar));

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Point3D operator *(double scalar, Point3D p) => p * scalar;

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static double Distance(Point3D a, Point3D b) => (a - b).Magnitude;

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static double DistanceSquared(Point3D a, Point3D b) => (a - b).MagnitudeSquared;

    /// <summary>
    /// Compares squared distance against tolerance² to avoid a square root, and a negative
    /// tolerance throws. For example, points 0.05 apart with tolerance 0.1 give 0.0025 ≤ 0.01, so
    /// the result is true.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool IsEqualTo(Point3D other, double tolerance)
    {
        ArgumentOutOfRangeException.ThrowIfNegative(tolerance);
        return DistanceSquared(this,other)<=tolerance*tolerance;
    }

    //-----------------

    public override string ToString()
    {
        // Each coordinate uses the current culture, unlike the invariant output of Matrix44,
        // producing for example Point3D { X = 1, Y = 2, Z = 3 }.
        var sb = new StringBuilder();
        sb.Append(nameof(Point3D));
        sb.Append(" { ");
        if (PrintMembers(sb))
            sb.Append(' ');
        sb.Append('}');
        return sb.ToString();
    }

    private bool PrintMembers(StringBuilder builder)
    {
        builder.Append("X = ");
        builder.Append(X.ToString());
        builder.Append(", Y = ");
        builder.Append(Y.ToString());
        builder.Append(", Z = ");
        builder.Append(Z.ToString());
        return true;
    }    
    #region Equality operators

    public static bool operator !=(Point3D left, Point3D right) => !(left == right);

    public static bool operator ==(Point3D left, Point3D right) => left.Equals(right);

    #endregion Equality operators

    #region EqualityContract
    
    /// <summary>
    /// Hashes the whole vector, padding lane included, which keeps it consistent with Equals.
    /// </summary>
    public override int GetHashCode()
    {
        return EqualityComparer<Vector256<double>>.Default.GetHashCode(_v);
    }

    public override bool Equals(object? obj) => obj is Point3D p && Equals(p);

    /// <summary>
    /// Exact lane-wise comparison with no tolerance; IsEqualTo handles near-equal points.
    /// </summary>
    public bool Equals(Point3D other)
    {
        return EqualityComparer<Vector256<double>>.Default.Equals(_v, other._v);
    }
    
    #endregion
}
