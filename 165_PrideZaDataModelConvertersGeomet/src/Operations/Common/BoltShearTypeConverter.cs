using System;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.Operations.Common
{
	/// <summary>
	/// Converts <see cref="BoltShearType"/> to an equivalent
	/// <see cref="BoltShearTransfer"/> value.
	/// </summary>
	public class BoltShearTypeConverter
	{
		/// <summary>
		/// Maps the source bolt shear type to the target value.
		/// </summary>
		/// <param name="source">The source value to convert. Cannot be null.</param>
		/// <returns>The corresponding <see cref="BoltShearTransfer"/> value.</returns>
		/// <exception cref="ArgumentException">Thrown when an unsupported value is
		/// detected.</exception>
		public BoltShearTransfer Convert(BoltShearType source)
		{
			switch (source)
			{
				// A bearing connection is checked for shear with the tension interaction.
				case BoltShearType.Bearing:
				case BoltShearType.Interaction:
					return BoltShearTransfer.TensionShearInteraction;
				case BoltShearType.Friction:
					return BoltShearTransfer.Friction;
				// Values added to the source enum later land here and throw, so each new one needs
				// an explicit case.
				default:
					throw new ArgumentException(
						$"Unsupported value of {nameof(BoltShearType)} was detected: {source}",
						nameof(source));
			}
		}
	}
}
