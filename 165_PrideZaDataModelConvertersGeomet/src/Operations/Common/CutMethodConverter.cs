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
				// NotDefined passes through as NotDefined, unlike the bolt and role converters,
				// which map it to a concrete value.
				case CutMethod.NotDefined:
					return CuttingMethod.NotDefined;

				case CutMethod.LaserCutting:
					return CuttingMethod.Laser;

				// Manual cutting is mapped to the torch method.
				case CutMethod.ManualCutting:
					return CuttingMethod.Torch;

				case CutMethod.FlameCutting:
					return CuttingMethod.Flame;

				default:
					throw new ArgumentException(
						$"Unsupported value of {nameof(CutMethod)} was detected: {source}",
						nameof(source));
			}
		}
	}
}
