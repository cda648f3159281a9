using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;

namespace PrideZa.Geometry;

/// <summary>
/// Every transform uses the row-vector convention p' = p * M, matching operator * on Matrix33.
/// </summary>
public static class Matrix33Extensions
{
    /// <summary>
    /// Transforms a point by the matrix.
    /// Represents the manner in which this matrix modifies the geometry of a Geometry value.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Point2D Transform(this Matrix33 matrix, Point2D point)
    {
        // Computes x*row0 + y*row1 + offset, so the result x is x*M11 + y*M21 + OffsetX.
        Vector128<double> result = Vector128.Create(point.X) * matrix.InternalRot.GetLower()
            + Vector128.Create(point.Y) * matrix.InternalRot.GetUpper()
            + matrix.InternalOffs;
        // Example: scale 2 with offset (1,1) maps (3,4) to (7,9).
        return new Point2D(result[0], result[1]);
    }

    /// <summary>
    /// Transforms a vector by the matrix.
    /// Represents the manner in which this matrix modifies the geometry of a Geometry value.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Vector2D Transform(this Matrix33 matrix, Vector2D vector)
        => new(Vector128.Create(vector.InternalVector[0]) * matrix.InternalRot.GetLower()
            + Vector128.Create(vector.InternalVector[1]) * matrix.InternalRot.GetUpper());

    /// <summary>
    /// Transforms an array of points by the matrix, in place.
    /// Represents the manner in which this matrix modifies the geometry of a Geometry value.
    /// </summary>
    public static void Transform(this Matrix33 matrix, Point2D[] points)
    {
        // An empty array is allowed and is left unchanged.
        if (points == null)
        {
            throw new ArgumentNullException(nameof(points));
        }

        // Writes back into the caller's array; no copy is made.
        for (var i = 0; i < points.Length; i++)
        {
            points[i] = matrix.Transform(points[i]);
        }
    }

    /// <summary>
    /// Transforms an array of vectors by the matrix, in place.
    /// Represents the manner in which this matrix modifies the geometry of a Geometry value.
    /// </summary>
    public static void Transform(this Matrix33 matrix, Vector2D[] vectors)
    {
        if (vectors == null)
        {
            throw new ArgumentNullException(nameof(vectors));
        }

        // Vectors take no offset, so only the linear part changes them.
        for (var i = 0; i < vectors.Length; i++)
        {
            vectors[i] = matrix.Transform(vectors[i]);
        }
    }
}
