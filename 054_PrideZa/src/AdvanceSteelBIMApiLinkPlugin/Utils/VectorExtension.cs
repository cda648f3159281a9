/*
 * Converts direction vectors between MathNet UnitVector3D and the OpenModel Vector3D by copying X,
 * Y and Z.
 */
using SyneLin.OpenModel.Geometry3D;
using MathNet.Spatial.Euclidean;
using Vector3D = SyneLin.OpenModel.Geometry3D.Vector3D;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Utils;

internal static class VectorExtension
{
    public static Vector3D ToIOM(this UnitVector3D vector)
    {
        return new Vector3D() { X = vector.X, Y = vector.Y, Z = vector.Z };
    }

    public static UnitVector3D FromIOM(this Vector3D vector)
    {
        // With an infinite tolerance, an input of any length is accepted rather than rejected for
        // not having unit length.
        return UnitVector3D.Create(vector.X, vector.Y, vector.Z, double.PositiveInfinity);
    }
}
