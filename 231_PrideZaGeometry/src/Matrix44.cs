/*
 * An immutable 4×4 double matrix that describes a local coordinate system. Rows 0–2 hold the X, Y
 * and Z axes in lanes 0–2 and the origin in lane 3, and row 3 is normally 0 0 0 1. The point
 * operator maps local to global as x·AxisX + y·AxisY + z·AxisZ + Origin, and the vector operator
 * does the same without the origin. Rotated and Scaled compose through the row-by-row product in
 * MulRow, while Translated and the With methods rebuild entries directly. Determinant, Inverse and
 * InverseTransform work on scalars pulled out of the rows and passed through Det3.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using System.Text;

namespace PrideZa.Geometry;

[DebuggerDisplay("Matrix44 Origin=[{Origin}] AxisX=[{AxisX}]")]
public readonly struct Matrix44 : IEquatable<Matrix44>
{
    // Row-major storage: each row stored as Vector256<double> {row0, row1, row2, row3}
    private readonly Vector256<double> _r0; // [m00, m01, m02, m03]
    private readonly Vector256<double> _r1; // [m10, m11, m12, m13]
    private readonly Vector256<double> _r2; // [m20, m21, m22, m23]
    /// <summary>
    /// Every factory and With method sets row 3 to 0 0 0 1; only the public constructor, the scalar
    /// operator and products can put other values there.
    /// </summary>
    private readonly Vector256<double> _r3; // [m30, m31, m32, m33]

    #region Constructor

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Matrix44(
        double m00, double m01, double m02, double m03,
        double m10, double m11, double m12, double m13,
        double m20, double m21, double m22, double m23,
        double m30, double m31, double m32, double m33)
    {
        _r0 = Vector256.Create(m00, m01, m02, m03);
        _r1 = Vector256.Create(m10, m11, m12, m13);
        _r2 = Vector256.Create(m20, m21, m22, m23);
        _r3 = Vector256.Create(m30, m31, m32, m33);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private Matrix44(Vector256<double> r0, Vector256<double> r1, Vector256<double> r2, Vector256<double> r3)
    {
        _r0 = r0;
        _r1 = r1;
        _r2 = r2;
        _r3 = r3;
    }

    #endregion

    #region Static factory methods

    /// <summary>
    /// Axes are stored as rows exactly as given, with no normalizing or orthogonalizing, and the
    /// origin fills lane 3 of rows 0–2.
    /// </summary>
    public static Matrix44 FromAxes(Point3D origin, Vector3D axisX, Vector3D axisY, Vector3D axisZ)
        => new(
            axisX.DirectionX, axisX.DirectionY, axisX.DirectionZ, origin.X,
            axisY.DirectionX, axisY.DirectionY, axisY.DirectionZ, origin.Y,
            axisZ.DirectionX, axisZ.DirectionY, axisZ.DirectionZ, origin.Z,
            0, 0, 0, 1);

    /// <summary>
    /// Only Z is derived, as the normalized X*Y; X and Y are kept as passed, so a non-perpendicular
    /// pair gives a non-orthogonal frame.
    /// </summary>
    public static Matrix44 FromAxes(Point3D origin, Vector3D axisX, Vector3D axisY)
    {
        Vector3D axisZ = (axisX * axisY).Normalize;
        return FromAxes(origin, axisX, axisY, axisZ);
    }

    /// <summary>
    /// Same as the overloads with an origin, placed at the global origin (0,0,0).
    /// </summary>
    public static Matrix44 FromAxes(Vector3D axisX, Vector3D axisY, Vector3D axisZ)
        => FromAxes(new Point3D(0, 0, 0), axisX, axisY, axisZ);

    public static Matrix44 FromAxes(Vector3D axisX, Vector3D axisY)
    {
        Vector3D axisZ = (axisX * axisY).Normalize;
        return FromAxes(new Point3D(0, 0, 0), axisX, axisY, axisZ);
    }

    /// <summary>
    /// Builds a frame whose Z is the unit normal and whose X and Y are derived by two products with
    /// a helper axis.
    /// </summary>
    public static Matrix44 FromNormal(Point3D origin, Vector3D normal)
    {
        Vector3D n = normal.Normalize;
        // Global Z is the helper unless the normal lies within rounding of ±Z, where Z*n would
        // nearly vanish; in that case global Y is used instead.
        Vector3D orth = Math.Abs(n.DirectionZ) < 0.9999999999
            ? new Vector3D(0, 0, 1)
            : new Vector3D(0, 1, 0);
        // Example: for n=(0,0,1) the helper is (0,1,0), axisX=(1,0,0) and axisY=(0,1,0), which
        // gives the identity axes.
        Vector3D axisX = (orth * n).Normalize;
        Vector3D axisY = (n * axisX).Normalize;
        return FromAxes(origin, axisX, axisY, n);
    }

    #endregion

    #region Identity

    public static Matrix44 Identity => new(
        1, 0, 0, 0,
        0, 1, 0, 0,
        0, 0, 1, 0,
        0, 0, 0, 1);

    #endregion

    #region Properties

    /// <summary>
    /// Axes come from lanes 0–2 of rows 0–2 and the origin from lane 3 of the same rows, matching
    /// the layout FromAxes writes.
    /// </summary>
    public Vector3D AxisX => new(_r0[0], _r0[1], _r0[2]);
    public Vector3D AxisY => new(_r1[0], _r1[1], _r1[2]);
    public Vector3D AxisZ => new(_r2[0], _r2[1], _r2[2]);
    public Point3D Origin => new(_r0[3], _r1[3], _r2[3]);

    // Internal accessors for row vectors (used in SIMD math)
    internal Vector256<double> Row0 
    { 
        // Raw row access for the extension methods; lane 3 of each row carries an origin component
        // next to the axis. No accessor exists for row 3.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _r0; 
    }

    internal Vector256<double> Row1 
    { 
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _r1; 
    }

    internal Vector256<double> Row2 
    { 
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _r2; 
    }

    /// <summary>
    /// Row selects the stored vector and col goes to the Vector256 indexer, which throws
    /// ArgumentOutOfRangeException outside 0–3; a bad row throws naming row.
    /// </summary>
    public double this[int row, int col] => (row, col) switch
    {
        (0, _) => _r0[col],
        (1, _) => _r1[col],
        (2, _) => _r2[col],
        (3, _) => _r3[col],
        _ => throw new ArgumentOutOfRangeException(nameof(row))
    };

    #endregion

    #region Comparison and equality

    /// <summary>
    /// Writes each row as [a b c d] in invariant culture, separated by ", ", and returns true so
    /// ToString adds the closing space. Identity prints as Matrix44 { [1 0 0 0], [0 1 0 0], [0 0 1
    /// 0], [0 0 0 1] }.
    /// </summary>
    private bool PrintMembers(StringBuilder builder)
    {
        for (int i = 0; i < 4; i++)
        {
            if (i > 0) builder.Append(", ");
            builder.Append(FormattableString.Invariant($"[{this[i, 0]} {this[i, 1]} {this[i, 2]} {this[i, 3]}]"));
        }
        return true;
    }

    /// <summary>
    /// With exceptOrigin (the default), m03, m13 and m23 are skipped, so a pure translation counts
    /// as identity; row 3 is still checked. Every other entry must lie within 1e-10 of 0 or 1.
    /// </summary>
    public bool IsIdentity(bool exceptOrigin = true)
    {
        for (int i = 0; i < 4; i++)
        {
            for (int j = 0; j < 4; j++)
            {
                double expected = i == j ? 1.0 : 0.0;
                if (exceptOrigin && j == 3 && i != 3) continue;
                if (Math.Abs(this[i, j] - expected) > 1e-10) return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Per-element absolute tolerance, unlike Equals and ==, which compare exactly.
    /// </summary>
    public bool EqualsTo(Matrix44 other, double tolerance = 1e-10)
    {
        for (int i = 0; i < 4; i++)
        {
            for (int j = 0; j < 4; j++)
                if (Math.Abs(this[i, j] - other[i, j]) > tolerance) return false;
        }

        return true;
    }

    #endregion

    #region Transpose, Determinant, Inverse

    /// <summary>
    /// Swaps rows and columns completely, so the origin lanes move into row 3 and row 3 moves into
    /// column 3.
    /// </summary>
    public Matrix44 Transpose => new(
        _r0[0], _r1[0], _r2[0], _r3[0],
        _r0[1], _r1[1], _r2[1], _r3[1],
        _r0[2], _r1[2], _r2[2], _r3[2],
        _r0[3], _r1[3], _r2[3], _r3[3]);

    /// <summary>
    /// Determinant of the axis block only, X·(Y×Z), which ignores the origin and row 3; it is
    /// positive for a right-handed set of axes.
    /// </summary>
    public double Determinant33 => Det3(
            _r0[0], _r0[1], _r0[2],
            _r1[0], _r1[1], _r1[2],
            _r2[0], _r2[1], _r2[2]);

    /// <summary>
    /// Cofactor expansion along row 0 with alternating signs; when row 3 is 0 0 0 1 it equals
    /// Determinant33.
    /// </summary>
    public double Determinant
    {
        get
        {
            // Determinant of 4x4 matrix
            // Using cofactor expansion along first row
            double m00 = _r0[0], m01 = _r0[1], m02 = _r0[2], m03 = _r0[3];
            double m10 = _r1[0], m11 = _r1[1], m12 = _r1[2], m13 = _r1[3];
            double m20 = _r2[0], m21 = _r2[1], m22 = _r2[2], m23 = _r2[3];
            double m30 = _r3[0], m31 = _r3[1], m32 = _r3[2], m33 = _r3[3];

            return m00 * Det3(m11, m12, m13, m21, m22, m23, m31, m32, m33)
                 - m01 * Det3(m10, m12, m13, m20, m22, m23, m30, m32, m33)
                 + m02 * Det3(m10, m11, m13, m20, m21, m23, m30, m31, m33)
                 - m03 * Det3(m10, m11, m12, m20, m21, m22, m30, m31, m32);
        }
    }

    public Matrix44 Inverse
    {
        get
        {
            double det = Determinant;
            // The singular check uses an absolute threshold that is not scaled to the entries, so
            // Scale(1e-5), with determinant 1e-15, is rejected.
            if (Math.Abs(det) < 1e-14)
                throw new InvalidOperationException("Matrix is singular.");

            // Entry [i][j] of the result is the signed minor of element [j][i] times this
            // reciprocal, which makes the result the adjugate divided by the determinant.
            double inv = 1.0 / det;

            // Extract scalars
            double m00 = _r0[0], m01 = _r0[1], m02 = _r0[2], m03 = _r0[3];
            double m10 = _r1[0], m11 = _r1[1], m12 = _r1[2], m13 = _r1[3];
            double m20 = _r2[0], m21 = _r2[1], m22 = _r2[2], m23 = _r2[3];
            double m30 = _r3[0], m31 = _r3[1], m32 = _r3[2], m33 = _r3[3];

            // Compute cofactor matrix and transpose in one pass
            return new Matrix44(
                 Det3(m11, m12, m13, m21, m22, m23, m31, m32, m33) * inv,
                -Det3(m01, m02, m03, m21, m22, m23, m31, m32, m33) * inv,
                 Det3(m01, m02, m03, m11, m12, m13, m31, m32, m33) * inv,
                -Det3(m01, m02, m03, m11, m12, m13, m21, m22, m23) * inv,

                -Det3(m10, m12, m13, m20, m22, m23, m30, m32, m33) * inv,
                 Det3(m00, m02, m03, m20, m22, m23, m30, m32, m33) * inv,
                -Det3(m00, m02, m03, m10, m12, m13, m30, m32, m33) * inv,
                 Det3(m00, m02, m03, m10, m12, m13, m20, m22, m23) * inv,

                 Det3(m10, m11, m13, m20, m21, m23, m30, m31, m33) * inv,
                -Det3(m00, m01, m03, m20, m21, m23, m30, m31, m33) * inv,
                 Det3(m00, m01, m03, m10, m11, m13, m30, m31, m33) * inv,
                -Det3(m00, m01, m03, m10, m11, m13, m20, m21, m23) * inv,

                -Det3(m10, m11, m12, m20, m21, m22, m30, m31, m32) * inv,
                 Det3(m00, m01, m02, m20, m21, m22, m30, m31, m32) * inv,
                -Det3(m00, m01, m02, m10, m11, m12, m30, m31, m32) * inv,
                 Det3(m00, m01, m02, m10, m11, m12, m20, m21, m22) * inv
            );
        }
    }

    /// <summary>
    /// A point transformed by the result undoes the point operator of this matrix. The axis block
    /// is inverted with the general Inverse, so scaled or sheared axes work and a singular axis
    /// block throws. The new origin is minus the old origin pushed through the inverted axes as a
    /// vector, and WithOrigin resets row 3.
    /// </summary>
    public Matrix44 InverseTransform
    {
        get
        {
            var rot = new Matrix44(
                _r0[0], _r0[1], _r0[2], 0,
                _r1[0], _r1[1], _r1[2], 0,
                _r2[0], _r2[1], _r2[2], 0,
                0, 0, 0, 1);
            var invRot = rot.Inverse;
            var transformedOrigin = invRot * new Vector3D(Origin.X, Origin.Y, Origin.Z);
            return invRot.WithOrigin(new Point3D(-transformedOrigin.DirectionX, -transformedOrigin.DirectionY, -transformedOrigin.DirectionZ));
        }
    }

    #endregion

    #region With methods

    /// <summary>
    /// Each With method rebuilds row 3 as 0 0 0 1, discarding whatever it held; WithAxisX/Y/Z
    /// replace lanes 0–2 of one row and keep that row's origin lane.
    /// </summary>
    public Matrix44 WithOrigin(Point3D origin) => new(
        _r0[0], _r0[1], _r0[2], origin.X,
        _r1[0], _r1[1], _r1[2], origin.Y,
        _r2[0], _r2[1], _r2[2], origin.Z,
        0, 0, 0, 1);

    public Matrix44 WithAxisX(Vector3D v) => new(
        v.DirectionX, v.DirectionY, v.DirectionZ, _r0[3],
        _r1[0], _r1[1], _r1[2], _r1[3],
        _r2[0], _r2[1], _r2[2], _r2[3],
        0, 0, 0, 1);

    public Matrix44 WithAxisY(Vector3D v) => new(
        _r0[0], _r0[1], _r0[2], _r0[3],
        v.DirectionX, v.DirectionY, v.DirectionZ, _r1[3],
        _r2[0], _r2[1], _r2[2], _r2[3],
        0, 0, 0, 1);

    public Matrix44 WithAxisZ(Vector3D v) => new(
        _r0[0], _r0[1], _r0[2], _r0[3],
        _r1[0], _r1[1], _r1[2], _r1[3],
        v.DirectionX, v.DirectionY, v.DirectionZ, _r2[3],
        0, 0, 0, 1);

    #endregion

    #region Factory: rotations

    /// <summary>
    /// RotationX, RotationY and RotationZ store the transposed textbook matrix, so that under the
    /// point operator's row combination points turn counter-clockwise about the axis; for example,
    /// RotationX(π/2) sends (0,1,0) to about (0,0,1).
    /// </summary>
    public static Matrix44 RotationX(double angleRad)
    {
        double c = Math.Cos(angleRad), s = Math.Sin(angleRad);
        return new Matrix44(
            1, 0, 0, 0,
            0, c, s, 0,
            0, -s, c, 0,
            0, 0, 0, 1);
    }

    public static Matrix44 RotationY(double angleRad)
    {
        double c = Math.Cos(angleRad), s = Math.Sin(angleRad);
        return new Matrix44(
            c, 0, -s, 0,
            0, 1, 0, 0,
            s, 0, c, 0,
            0, 0, 0, 1);
    }

    /// <summary>
    /// Example: RotationZ(π/2) has row0≈(0,1,0), so the point (1,0,0) maps to about (0,1,0).
    /// </summary>
    public static Matrix44 RotationZ(double angleRad)
    {
        double c = Math.Cos(angleRad), s = Math.Sin(angleRad);
        return new Matrix44(
            c, s, 0, 0,
            -s, c, 0, 0,
            0, 0, 1, 0,
            0, 0, 0, 1);
    }

    /// <summary>
    /// Rodrigues' formula, written with the same transposed convention; for axis (0,0,1) it reduces
    /// exactly to RotationZ. The axis is normalized first, so its length does not matter.
    /// </summary>
    public static Matrix44 Rotation(Vector3D axis, double angleRad)
    {
        var (ux, uy, uz) = axis.Normalize;
        double ux0 = ux, uy0 = uy, uz0 = uz;
        double c = Math.Cos(angleRad), s = Math.Sin(angleRad), oc = 1.0 - c;
        return new Matrix44(
            ux0 * ux0 * oc + c, ux0 * uy0 * oc + uz0 * s, ux0 * uz0 * oc - uy0 * s, 0,
            uy0 * ux0 * oc - uz0 * s, uy0 * uy0 * oc + c, uy0 * uz0 * oc + ux0 * s, 0,
            ux0 * uz0 * oc + uy0 * s, uy0 * uz0 * oc - ux0 * s, uz0 * uz0 * oc + c, 0,
            0, 0, 0, 1);
    }

    /// <summary>
    /// The result maps rotationPoint to itself: its origin works out to p − R(p), so R(p) + p −
    /// R(p) = p under the point operator.
    /// </summary>
    public static Matrix44 RotationAround(double angleRad, Vector3D axis, Point3D rotationPoint)
    {
        var toOrigin = Translation(-rotationPoint.X, -rotationPoint.Y, -rotationPoint.Z);
        var rot = Rotation(axis, angleRad);
        var backFrom = Translation(rotationPoint.X, rotationPoint.Y, rotationPoint.Z);
        // The axes come from rot. The origin comes from translating to the origin, applying the
        // transposed rotation (matching how the point operator combines the axis rows), then
        // translating back.
        return rot.WithOrigin((backFrom * rot.Transpose * toOrigin).Origin);
    }

    #endregion

    #region Factory: translation

    /// <summary>
    /// The offset sits in lane 3 of rows 0–2, where the point operator and Origin read it.
    /// </summary>
    public static Matrix44 Translation(double tx, double ty, double tz) => new(
        1, 0, 0, tx,
        0, 1, 0, ty,
        0, 0, 1, tz,
        0, 0, 0, 1);

    public static Matrix44 Translation(Vector3D v) => Translation(v.DirectionX, v.DirectionY, v.DirectionZ);

    #endregion

    #region Factory: scale

    /// <summary>
    /// The Scale factories touch only the axis block; their origin is zero and m33 is 1, so
    /// composing with * keeps the left operand's origin.
    /// </summary>
    public static Matrix44 Scale(double s) => new(
        s, 0, 0, 0,
        0, s, 0, 0,
        0, 0, s, 0,
        0, 0, 0, 1);

    public static Matrix44 Scale(double sx, double sy, double sz) => new(
        sx, 0, 0, 0,
        0, sy, 0, 0,
        0, 0, sz, 0,
        0, 0, 0, 1);

    public static Matrix44 Scale(Vector3D scaleVector) => Scale(scaleVector.DirectionX, scaleVector.DirectionY, scaleVector.DirectionZ);

    #endregion

    #region Instance methods (composable)

    /// <summary>
    /// In this * R, each axis row of this matrix is transformed by R as a vector, and the origin
    /// column stays because R has zero translation and a 0 0 0 1 bottom row. Scaled composes the
    /// same way.
    /// </summary>
    public Matrix44 Rotated(Vector3D axis, double angleRad) => this * Rotation(axis, angleRad);

    /// <summary>
    /// Composes with a rotation about a global axis; any Axis value other than X, Y or Z throws.
    /// </summary>
    public Matrix44 Rotated(double angleRad, Axis axis) => axis switch
    {
        Axis.X => this * RotationX(angleRad),
        Axis.Y => this * RotationY(angleRad),
        Axis.Z => this * RotationZ(angleRad),
        _ => throw new ArgumentOutOfRangeException(nameof(axis))
    };

    public Matrix44 Scaled(Vector3D scaleVector) => this * Scale(scaleVector);

    /// <summary>
    /// v is a local offset: it goes through the axes without the origin and is then added to the
    /// origin. For example, with AxisX=(0,1,0), v=(2,0,0) moves the origin by 2 along global Y.
    /// </summary>
    public Matrix44 Translated(Vector3D v)
    {
        var d = this * v;
        return WithOrigin(new Point3D(_r0[3] + d.DirectionX, _r1[3] + d.DirectionY, _r2[3] + d.DirectionZ));
    }

    /// <summary>
    /// Measures the turn about the chosen axis by comparing one of the other two axes with the same
    /// axis of reference. The default branch serves Axis.Z and any other value. The result lies in
    /// [0, 2π].
    /// </summary>
    public double GetRotation(Matrix44 reference, Axis axis)
    {
        double angle;
        double sign;
        switch (axis)
        {
            case Axis.X:
                angle = AngleBetween(reference.AxisZ, AxisZ);
                sign = AxisZ | (reference.AxisX * reference.AxisZ).Normalize;
                break;
            case Axis.Y:
                angle = AngleBetween(reference.AxisX, AxisX);
                sign = AxisX | (reference.AxisY * reference.AxisX).Normalize;
                break;
            default:
                angle = AngleBetween(reference.AxisY, AxisY);
                sign = AxisY | (reference.AxisZ * reference.AxisY).Normalize;
                break;
        }
        // AngleBetween gives only 0..π. A negative sign means the measured axis lies on the
        // negative side of the plane spanned by the two reference axes, so the angle is reflected;
        // for example, π/2 becomes 3π/2.
        if (sign < 0) angle = 2 * Math.PI - angle;
        return angle;
    }

    #endregion

    #region Operators

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Matrix44 operator *(Matrix44 a, Matrix44 b)
    {
        // Matrix multiplication: C = A * B
        // For each row i of A: C_row[i] = A_row[i][0] * B_row0 + A_row[i][1] * B_row1 + A_row[i][2] * B_row2 + A_row[i][3] * B_row3
        
        var r0 = MulRow(a._r0, in b);
        var r1 = MulRow(a._r1, in b);
        var r2 = MulRow(a._r2, in b);
        var r3 = MulRow(a._r3, in b);

        return new Matrix44(r0, r1, r2, r3);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Point3D operator *(Matrix44 m, Point3D p)
    {
        // Transform point: result = x * row0 + y * row1 + z * row2 + [m03, m13, m23, m33]
        
        // Note: This is LCS → GCS transformation, not VCS→LCS
        // Matrix44 stores the LCS→GCS transformation matrix
        
        var mOrigin = Vector256.Create(m._r0[3], m._r1[3], m._r2[3], m._r3[3]);
        var result = Vector256.Create(p.X) * m._r0 
                   + Vector256.Create(p.Y) * m._r1 
                   + Vector256.Create(p.Z) * m._r2 
                   + mOrigin;
        
        // Lane 3 of the sum mixes row 3 and m33 and is dropped, so row 3 never affects the
        // returned point.
        return new Point3D(result[0], result[1], result[2]);
    }

    /// <summary>
    /// Same row combination as the point operator but without the origin lane, so translation never
    /// changes a direction.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Vector3D operator *(Matrix44 m, Vector3D v)
    {
        var result = Vector256.Create(v.DirectionX) * m._r0
                   + Vector256.Create(v.DirectionY) * m._r1
                   + Vector256.Create(v.DirectionZ) * m._r2;
        return new Vector3D(result[0], result[1], result[2]);
    }

    /// <summary>
    /// Scales all sixteen entries, including row 3; for example, 2 * Translation(1,0,0) maps
    /// (0,0,0) to (2,0,0).
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Matrix44 operator *(double scalar, Matrix44 m)
    {
        var s = Vector256.Create(scalar);
        return new Matrix44(
            m._r0 * s,
            m._r1 * s,
            m._r2 * s,
            m._r3 * s);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Matrix44 operator *(Matrix44 m, double scalar) => scalar * m;

    #endregion

    #region Internal helpers

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static Vector256<double> MulRow(Vector256<double> row, in Matrix44 b)
    {
        // For one row of matrix A: A_row[i][0] * B_row0 + A_row[i][1] * B_row1 + A_row[i][2] * B_row2 + A_row[i][3] * B_row3
        var rowElement = row;
        return Vector256.Create(rowElement[0]) * b._r0
                + Vector256.Create(rowElement[1]) * b._r1
                + Vector256.Create(rowElement[2]) * b._r2
                + Vector256.Create(rowElement[3]) * b._r3;
    }

    /// <summary>
    /// 3×3 determinant of the arguments read row by row, expanded along the first row.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static double Det3(
        double a, double b, double c,
        double d, double e, double f,
        double g, double h, double i) =>
        a * (e * i - f * h) - b * (d * i - f * g) + c * (d * h - e * g);

    /// <summary>
    /// Both inputs are normalized and the | result is clamped to [-1, 1], because rounding can push
    /// it just outside that range, where Math.Acos returns NaN.
    /// </summary>
    private static double AngleBetween(Vector3D a, Vector3D b)
    {
        var na = a.Normalize;
        var nb = b.Normalize;
        return Math.Acos(Math.Clamp(na | nb, -1, 1));
    }

    #endregion

    #region ToString

    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append(nameof(Matrix44));
        sb.Append(" { ");
        if (PrintMembers(sb))
            sb.Append(' ');
        sb.Append('}');
        return sb.ToString();
    }

    #endregion

    #region Equality operators
    
    public static bool operator !=(Matrix44 left, Matrix44 right) => !(left == right);

    public static bool operator ==(Matrix44 left, Matrix44 right) => left.Equals(right);

    #endregion Equality operators

    #region EqualityContract
    
    /// <summary>
    /// Row hashes are folded with a fixed multiplier so that row order matters; this agrees with
    /// Equals because both use the same Vector256 comparer.
    /// </summary>
    public override int GetHashCode()
    {
        int hash = EqualityComparer<Vector256<double>>.Default.GetHashCode(_r0);
        hash = (hash * -1521134295) + EqualityComparer<Vector256<double>>.Default.GetHashCode(_r1);
        hash = (hash * -1521134295) + EqualityComparer<Vector256<double>>.Default.GetHashCode(_r2);
        hash = (hash * -1521134295) + EqualityComparer<Vector256<double>>.Default.GetHashCode(_r3);
        return hash;
    }

    public override bool Equals(object? obj) => obj is Matrix44 m && Equals(m);

    /// <summary>
    /// Exact comparison of all four rows; for a tolerance, EqualsTo is the method to call.
    /// </summary>
    public bool Equals(Matrix44 other)
    {
        return EqualityComparer<Vector256<double>>.Default.Equals(_r0, other._r0) &&
               EqualityComparer<Vector256<double>>.Default.Equals(_r1, other._r1) &&
               EqualityComparer<Vector256<double>>.Default.Equals(_r2, other._r2) &&
               EqualityComparer<Vector256<double>>.Default.Equals(_r3, other._r3);
    }
    
    #endregion
}
