using MathNet.Numerics.LinearAlgebra;

namespace PrideZa.CSiLink.Utils
{
	internal static class MatrixExtensions
	{
		/// <summary>
		/// The coordinate system (axes in columns 0..2, origin in column 3 of a 4x4 matrix) with its
		/// axes rotated by <paramref name="angle"/> [rad] about <paramref name="axis"/> (right hand rule);
		/// the origin stays.
		/// </summary>
		public static Matrix<double> RotateCoordinateSystem(this Matrix<double> coordinateSystem, Vector<double> axis, double angle)
		{
			Vector<double> k = axis.Normalize(2);
			double cos = Math.Cos(angle);
			double sin = Math.Sin(angle);
			// Rodrigues: R = cos I + sin [k]x + (1 - cos) k k^T
			Matrix<double> cross = Matrix<double>.Build.DenseOfArray(new[,]
			{
				{ 0, -k[2], k[1] },
				{ k[2], 0, -k[0] },
				{ -k[1], k[0], 0 }
			});
			Matrix<double> rotation = Matrix<double>.Build.DenseIdentity(3) * cos + cross * sin + k.OuterProduct(k) * (1 - cos);

			Matrix<double> result = coordinateSystem.Clone();
			result.SetSubMatrix(0, 0, rotation * coordinateSystem.SubMatrix(0, 3, 0, 3));
			return result;
		}
	}
}
