/*
 * Copies a MathNet unit vector's X, Y and Z into an OpenModel Vector3D for local axes.
 */
using MathNet.Spatial.Euclidean;
using SyneLin.OpenModel.Geometry3D;

namespace PrideZa.ZennefenGrpcLink.Importers
{
	internal static class VectorExtension
	{
		public static Vector3D ToIOM(this UnitVector3D vector)
		{
			return new Vector3D()
			{
				X = vector.X,
				Y = vector.Y,
				Z = vector.Z
			};
		}
	}
}
