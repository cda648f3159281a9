using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Source.Physical.Entities;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Operations.Common
{
	/// <summary>
	/// Converts <see cref="DistanceComparison"/> to an equivalent
	/// <see cref="CuttingPlane"/> value.
	/// </summary>
	public class DistanceComparisonConverter
	{
		/// <summary>
		/// Maps the source distance comparison to the target cutting plane.
		/// </summary>
		/// <param name="source">The source value to convert. Cannot be null.</param>
		/// <returns>The corresponding <see cref="CuttingPlane"/> value.</returns>
		/// <exception cref="ArgumentException">Thrown when an unsupported value is
		/// detected.</exception>
		public CuttingPlane Convert(DistanceComparison source)
		{
			switch (source)
			{
				case DistanceComparison.Closer:
					return CuttingPlane.Closer;
				case DistanceComparison.Farther:
					return CuttingPlane.Farther;
				// Same distance names no plane and is rejected, like any undefined value.
				default:
					throw new ArgumentException(
						$"Unsupported value of {nameof(DistanceComparison)} was detected: {source}",
						nameof(source));
			}
		}
	}
}
