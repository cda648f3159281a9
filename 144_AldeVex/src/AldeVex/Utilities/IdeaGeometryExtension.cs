/*
 * Copies the X, Y and Z of a PrideZa node or vector into a MathNet Vector3D. The node overload
 * goes through the node's Vector.
 */
using PrideZa.BimApi;
using MathNet.Spatial.Euclidean;

namespace AldeVex.Utilities;

internal static class IdeaGeometryExtension
{
	public static Vector3D ToMNVector(this IIdeaNode node)
	{
		return node.Vector.ToMNVector();
	}

	public static Vector3D ToMNVector(this IdeaVector3D v)
	{
		return new Vector3D(v.X, v.Y, v.Z);
	}
}
