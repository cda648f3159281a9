using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;

namespace PrideZa.Geometry;

/// <summary>
/// Stores an affine 2D transformation matrix of the form:
/// [ M11 M12 0 ]
/// [ M21 M22 0 ]
/// [ OffsetX OffsetY 1 ]
/// </summary>
[DebuggerDisplay("Matrix33 [{M11},{M12},{M21},{M22},{OffsetX},{OffsetY}]")]
public readonly record struct Matrix33 : IEquatable<Matrix33>
{
    /// <summary>
    /// Row-major 2x2 linear part packed into one vector so multiplication can use lane shuffles;
    /// lane order matters to every shuffle below.
    /// </summary>
    private readonly Vector256<double> _rot; // [M11, M12, M21, M22]
    /// <summary>
    /// Translation row, kept separate so linear-only operations can reuse _rot unchanged.
    /// </summary>
    private readonly Vector128<double> _offs; // [OffsetX, OffsetY]

    /// <summary>
    /// Initializes a new instance of the <see cref="Matrix33"/> struct.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Matrix33(double m11, double m12, double m21, double m22, double offsetX, double offsetY)
    {
        _rot = Vector256.Create(m11, m12, m21, m22);
        _offs = Vector128.Create(offsetX, offsetY);
    }

    /// <summary>
    /// Wraps already-packed vectors so operator * and Translate skip unpacking and repacking lanes.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private Matrix33(Vector256<double> rot, Vector128<double> offs)
    {
        _rot = rot;
        _offs = offs;
    }

    public double M11
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _rot[0];
    }

    public double M12
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _rot[1];
    }

    public double M21
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _rot[2];
    }

    public double M22
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _rot[3];
    }

    public double OffsetX
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _offs[0];
    }

    public double OffsetY
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _offs[1];
    }

    internal Vector256<double> InternalRot
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _rot;
    }

    internal Vector128<double> InternalOffs
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _offs;
    }


    /// <summary>
    /// Gets the identity matrix (no transformation).
    /// </summary>
    public static Matrix33 Identity => new(1, 0, 0, 1, 0, 0);

    /// <summary>
    /// Determines whether the matrix is the identity matrix.
    /// </summary>
    public bool IsIdentity => _rot == Vector256.Create(1d, 0, 0, 1) && _offs == Vector128<double>.Zero;

    /// <summary>
    /// Gets the determinant of the matrix.
    /// </summary>
    public double Determinant
        // The determinant is ad - bc.
        => M11 * M22 - M12 * M21;

    /// <summary>
    /// Determines whether the matrix has an inverse.
    /// </summary>
    public bool HasInverse => Math.Abs(Determinant) > 1e-14;

    /// <summary>
    /// Inverts the matrix.
    /// </summary>
    /// <returns>The inverted matrix.</returns>
    public Matrix33 Invert()
    {
        // Points are row vectors (p' = p * M), so the inverse's offset is -offset * inverse(linear
        // part).
        double determinant = Determinant;
        // Uses the same 1e-14 absolute threshold as HasInverse, so a determinant of exactly 1e-14
        // passes HasInverse as false but is still inverted here.
        if (Math.Abs(determinant) < 1e-14)
        {
            throw new InvalidOperationException("Matrix is not invertible.");
        }

        // Example: M11=2, M22=4, others 0 gives det 8, invDet 0.125, new M11 0.5 and new M22 0.25.
        double invDet = 1d / determinant;

        double newM11 = M22 * invDet;
        double newM12 = -M12 * invDet;
        double newM21 = -M21 * invDet;
        double newM22 = M11 * invDet;

        // Example: scale 2 with offset (6,0) inverts to scale 0.5 with offset (-3,0), since (0*0 -
        // 2*6)*0.5 = -6*0.5 = -3.
        double newOffsetX = (M21 * OffsetY - M22 * OffsetX) * invDet;
        double newOffsetY = (M12 * OffsetX - M11 * OffsetY) * invDet;

        return new Matrix33(newM11, newM12, newM21, newM22, newOffsetX, newOffsetY);
    }

    /// <summary>
    /// Multiplies two matrices.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Matrix33 operator *(Matrix33 a, Matrix33 b)
    {
        // Result matrix R = A * B
        // [a b] * [u v] = [au+bw av+bx]
        // [c d]   [w x]   [cu+dw cv+dx]

        // Layout in A._rot: [a, b, c, d]
        // Layout in B._rot: [u, v, w, x]

        // Step 1: Repeat B's rows in both halves of a vector.
        var bRow0 = Vector256.Shuffle(b._rot, Vector256.Create(0L, 1L, 0L, 1L)); // [u, v, u, v]
        // The shuffle indices must match the [M11, M12, M21, M22] lane layout; changing that
        // layout breaks these masks.
        var bRow1 = Vector256.Shuffle(b._rot, Vector256.Create(2L, 3L, 2L, 3L)); // [w, x, w, x]

        // Step 2: Broadcast A's elements so that each pairs with the matching row of B.
        var aRow0 = Vector256.Shuffle(a._rot, Vector256.Create(0L, 0L, 2L, 2L)); // [a, a, c, c]
        // Together with bRow0/bRow1, the sum gives each result lane one dot product of an A row
        // with a B column.
        var aRow1 = Vector256.Shuffle(a._rot, Vector256.Create(1L, 1L, 3L, 3L)); // [b, b, d, d]

        // Step 3: Calculate rotation part
        // aRow0 * bRow0 => [a*u, a*v, c*u, c*v]
        // aRow1 * bRow1 => [b*w, b*x, d*w, d*x]
        var temRot = aRow0 * bRow0 + aRow1 * bRow1;

        // Step 4: Calculate translation part
        // Offset_Result = OffsetA * RotationB + OffsetB

        Vector128<double> aOffs = a._offs; // [ox, oy]
        // The lower half is B's first row (u, v) and the upper half its second row (w, x).
        Vector128<double> bLower = b._rot.GetLower(); // [u, v]
        Vector128<double> bUpper = b._rot.GetUpper(); // [w, x]

        // A's translation goes through B's linear part and then gets B's offset, so A is applied
        // before B. Example: A offset (1,0), B scale 2 gives offset (2,0).
        var offsX = Vector128.Create(aOffs[0]) * bLower + Vector128.Create(aOffs[1]) * bUpper + b._offs;
        return new Matrix33(temRot, offsX);
    }

    /// <summary>
    /// Multiplies two matrices.
    /// </summary>
    public static Matrix33 Multiply(Matrix33 trans1, Matrix33 trans2) => trans1 * trans2;

    /// <summary>
    /// Returns the result of multiplying two matrices together.
    /// </summary>
    public Matrix33 Append(Matrix33 matrix) => this * matrix;

    /// <summary>
    /// Prepends a matrix to this matrix.
    /// </summary>
    public Matrix33 Prepend(Matrix33 matrix) => matrix * this;

    /// <summary>
    /// Creates a rotation matrix.
    /// </summary>
    public static Matrix33 CreateRotation(double angleRad)
    {
        // With row vectors, [c s; -s c] turns a positive angle counterclockwise in a y-up system.
        var c = Math.Cos(angleRad);
        var s = Math.Sin(angleRad);

        return new Matrix33(c, s, -s, c, 0, 0);
    }

    /// <summary>
    /// Creates a rotation matrix with a center point.
    /// </summary>
    public static Matrix33 CreateRotationAt(double angleRad, double centerX, double centerY)
    {
        var c = Math.Cos(angleRad);
        var s = Math.Sin(angleRad);

        // Translate to center, rotate, translate back.
        var newOffsetX = centerX * (1 - c) + centerY * s;
        // Equals the offset of translate(-center) * rotate * translate(center); the center maps to
        // itself. Example: 90 degrees about (1,0) gives offset (1,-1).
        var newOffsetY = centerY * (1 - c) - centerX * s;

        return new Matrix33(c, s, -s, c, newOffsetX, newOffsetY);
    }

    /// <summary>
    /// Appends this matrix with a rotation.
    /// </summary>
    public Matrix33 Rotate(double angleRad) => this * CreateRotation(angleRad);

    /// <summary>
    /// Appends this matrix with a rotation around a specified point.
    /// </summary>
    public Matrix33 RotateAt(double angleRad, double centerX, double centerY)
        => this * CreateRotationAt(angleRad, centerX, centerY);

    /// <summary>
    /// Prepends this matrix with a rotation.
    /// </summary>
    public Matrix33 RotatePrepend(double angleRad) => CreateRotation(angleRad) * this;

    /// <summary>
    /// Prepends this matrix with a rotation around a specified point.
    /// </summary>
    public Matrix33 RotateAtPrepend(double angleRad, double centerX, double centerY)
        => CreateRotationAt(angleRad, centerX, centerY) * this;

    /// <summary>
    /// Appends this matrix with a scale operation.
    /// </summary>
    public Matrix33 Scale(double scaleX, double scaleY)
    {
        Matrix33 scaleMatrix = new(scaleX, 0, 0, scaleY, 0, 0);
        return this * scaleMatrix;
    }

    /// <summary>
    /// Appends this matrix with a scale operation around a specified point.
    /// </summary>
    public Matrix33 ScaleAt(double scaleX, double scaleY, double centerX, double centerY)
    {
        // The offset c*(1-s) keeps the center fixed. Example: center 2, scale 3 gives offset -4,
        // and 2*3-4 = 2.
        var scaleMatrix = new Matrix33(scaleX, 0, 0, scaleY, centerX * (1 - scaleX), centerY * (1 - scaleY));
        return this * scaleMatrix;
    }

    /// <summary>
    /// Prepends this matrix with a scale operation.
    /// </summary>
    public Matrix33 ScalePrepend(double scaleX, double scaleY)
    {
        var scaleMatrix = new Matrix33(scaleX, 0, 0, scaleY, 0, 0);
        return scaleMatrix * this;
    }

    /// <summary>
    /// Prepends this matrix with a scale operation around a specified point.
    /// </summary>
    public Matrix33 ScaleAtPrepend(double scaleX, double scaleY, double centerX, double centerY)
    {
        // Same fixed-center offset as ScaleAt, but applied before this matrix rather than after
        // it.
        var scaleMatrix = new Matrix33(scaleX, 0, 0, scaleY, centerX * (1 - scaleX), centerY * (1 - scaleY));
        return scaleMatrix * this;
    }

    /// <summary>
    /// Appends a translation to this matrix.
    /// </summary>
    public Matrix33 Translate(double offsetX, double offsetY)
        => new(_rot, Vector128.Create(OffsetX + offsetX, OffsetY + offsetY));

    /// <summary>
    /// Prepends a translation to this matrix.
    /// </summary>
    public Matrix33 TranslatePrepend(double offsetX, double offsetY)
        // We need to transform the translation offset by the current rotation/scale matrix
        // and add it to the current offset.
        => new(_rot,
            Vector128.Create(
                OffsetX + offsetX * M11 + offsetY * M21,
                OffsetY + offsetX * M12 + offsetY * M22));

    /// <summary>
    /// Skew this matrix by the specified angle in the X and Y axis.
    /// </summary>
    public Matrix33 Skew(double skewXRad, double skewYRad)
    {
        var tanX = Math.Tan(skewXRad);
        var tanY = Math.Tan(skewYRad);
        // tanY goes in M12 and shears y by x; tanX goes in M21 and shears x by y.
        var skewMatrix = new Matrix33(1, tanY, tanX, 1, 0, 0);
        return this * skewMatrix;
    }

    /// <summary>
    /// Prepends a skew operation to this matrix.
    /// </summary>
    public Matrix33 SkewPrepend(double skewXRad, double skewYRad)
    {
        var tanX = Math.Tan(skewXRad);
        var tanY = Math.Tan(skewYRad);
        var skewMatrix = new Matrix33(1, tanY, tanX, 1, 0, 0);
        return skewMatrix * this;
    }

    /// <summary>
    /// Checks whether two Matrix33 objects are equal.
    /// </summary>
    public static bool Equals(Matrix33 matrix1, Matrix33 matrix2) => matrix1 == matrix2;

    /// <summary>
    /// Returns a string representation of the matrix.
    /// </summary>
    public override string ToString() => ToString(CultureInfo.InvariantCulture);

    /// <summary>
    /// Returns a string representation of the matrix using the specified format provider.
    /// </summary>
    public string ToString(IFormatProvider provider)
    {
        return string.Format(provider, "{0},{1},{2},{3},{4},{5}",
            M11, M12, M21, M22, OffsetX, OffsetY);
    }
}
