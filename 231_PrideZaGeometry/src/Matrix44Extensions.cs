using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;

namespace PrideZa.Geometry;

/// <summary>
/// Matrix44 extensions
/// </summary>
public static class Matrix44Extensions
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Point3D TransformToGCS(this Matrix44 matrix, Point3D p)
    {
        return matrix * p;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Point3D TransformToLCS(this Matrix44 matrix, Point3D p)
    {
        // Transform point from GCS to LCS: project the offset from the LCS origin onto each local axis
        
        var r0 = matrix.Row0; // [R00, R01, R02, tx]
        var r1 = matrix.Row1; // [R10, R11, R12, ty]
        var r2 = matrix.Row2; // [R20, R21, R22, tz]
        
        // Original translation (last element of each row, 4th element)
        var t = Vector256.Create(r0[3], r1[3], r2[3], 0);
        
        // Point relative to LCS origin
        var relativePoint = p.InternalVector - t;
        
        // Each local coordinate is the dot product of the offset with one axis row. With axis X =
        // (0,1,0) and offset (3,5,0), ry0 = 5.
        double ry0 = r0[0] * relativePoint[0] + r0[1] * relativePoint[1] + r0[2] * relativePoint[2];
        double ry1 = r1[0] * relativePoint[0] + r1[1] * relativePoint[1] + r1[2] * relativePoint[2];
        double ry2 = r2[0] * relativePoint[0] + r2[1] * relativePoint[1] + r2[2] * relativePoint[2];
        
        return new Point3D(ry0, ry1, ry2);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Vector3D TransformToGCS(this Matrix44 matrix, Vector3D vec)
    {
        return matrix * vec;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Vector3D TransformToLCS(this Matrix44 matrix, Vector3D vec)
    {
        // Transform vector from GCS to LCS (no translation for vectors)
        // Each component is the dot product of the vector with one local axis row
        
        var r0 = matrix.Row0; // [R00, R01, R02, tx]
        var r1 = matrix.Row1; // [R10, R11, R12, ty]
        var r2 = matrix.Row2; // [R20, R21, R22, tz]
        
        var v = vec.InternalVector;
        
        // The element-wise product followed by summing lanes 0-2 is a dot product. Lane 3 is
        // excluded, so the translation in column 3 never contributes.
        var prod0 = r0 * v;
        var prod1 = r1 * v;
        var prod2 = r2 * v;
        
        double ry0 = prod0[0] + prod0[1] + prod0[2];
        double ry1 = prod1[0] + prod1[1] + prod1[2];
        double ry2 = prod2[0] + prod2[1] + prod2[2];
        
        return new Vector3D(ry0, ry1, ry2);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static PolyLine3D TransformToGCS(this Matrix44 matrix, PolyLine3D polyline)
    {
        // The work is delegated to PolyLine3D, so its own implementation defines the transform.
        return polyline.TransformToGCS(matrix);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static PolyLine3D TransformToLCS(this Matrix44 matrix, PolyLine3D polyline)
    {
        return polyline.TransformToLCS(matrix);
    }

    //-----------------------------------------
    // Transform is an alias of TransformToGCS
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Point3D Transform(this Matrix44 matrix, Point3D p)
    {
        return matrix * p;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Vector3D Transform(this Matrix44 matrix, Vector3D vec)
    {
        return matrix * vec;
    }    
}
