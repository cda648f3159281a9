using System;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.Operations.Common
{
	/// <summary>
	/// Converts between <see cref="CutMethod"/> and <see cref="CuttingMethod"/> values.
	/// </summary>
	public class CutMethodConverter
	{
		/// <summary>
		/// Converts a source <see cref="CutMethod"/> to the equivalent
		/// <see cref="CuttingMethod"/> used by connection operations.
		/// </summary>
		/// <param name="source">The source cut method to convert.</param>
		/// <returns>The equivalent <see cref="CuttingMethod"/> value.</returns>
		/// <exception cref="ArgumentException">
		/// Thrown when <paramref name="source"/> has an unsupported value.
		/// </exception>
		public CuttingMethod Convert(CutMethod source)
		{
			switch (source)
			{
				case CutMethod.BoundingBox:
					return CuttingMethod.BoundingBox;
				case CutMethod.Surface:
					return CuttingMethod.Surface;
				case CutMethod.SurfaceAll:
					return CuttingMethod.SurfaceAllAround;
				case CutMethod.Mitre:
					return CuttingMethod.MitreCut;
				default:
					throw new ArgumentException(
						$"Unsupported value of {nameof(CutMethod)} was detected: {source}",
						nameof(source));
			}
		}
	}
}
