using MathNet.Spatial.Euclidean;
using PrideZa.BimApi;

namespace PrideZa.ZennefenLink.Utils;

internal static class VectorExtensions
{
    /// <summary>The node's position as a vector.</summary>
    public static Vector3D GetVector(this IIdeaNode node) => new(node.Vector.X, node.Vector.Y, node.Vector.Z);

    /// <summary>The direction as the exchange model's vector.</summary>
    public static SyneLin.OpenModel.Geometry3D.Vector3D ToIOM(this UnitVector3D vector)
        => new() { X = vector.X, Y = vector.Y, Z = vector.Z };
}
