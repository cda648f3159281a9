using PrideZa.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.Extensions;

/// <summary>
/// Copies components between PrideZa and Eyeshot vectors without normalizing them.
/// </summary>
public static class VectorExtensions
{
    public static devDept.Geometry.Vector3D ToEyeshot(this Vector3D v) => new(v.DirectionX, v.DirectionY, v.DirectionZ);

    public static Vector3D ToIdea(this devDept.Geometry.Vector3D v) => new(v.X, v.Y, v.Z);
}
