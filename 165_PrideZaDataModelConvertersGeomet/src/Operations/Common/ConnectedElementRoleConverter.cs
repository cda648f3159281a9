using System;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.Operations.Common
{
	/// <summary>
	/// Converts <see cref="ConnectedElementRole"/> to an equivalent
	/// <see cref="StiffeningPlateType"/> value.
	/// </summary>
	public class ConnectedElementRoleConverter
	{
		/// <summary>
		/// Performs the primary conversion from <see cref="ConnectedElementRole"/> to
		/// <see cref="StiffeningPlateType"/>.
		/// </summary>
		/// <param name="source">The source value to convert. Cannot be null.</param>
		/// <returns>The corresponding <see cref="StiffeningPlateType"/> value.</returns>
		/// <exception cref="ArgumentException">Thrown when an unsupported value is
		/// detected.</exception>
		public StiffeningPlateType Convert(ConnectedElementRole source)
		{
			switch (source)
			{
				// Structural and stiffening plates both stiffen; a negative plate removes material.
				case ConnectedElementRole.Structural:
				case ConnectedElementRole.Stiffening:
					return StiffeningPlateType.Structural;

				case ConnectedElementRole.Negative:
					return StiffeningPlateType.Negative;

				// Any other role, such as a non-stiffening role, is rejected instead
				// of being mapped to a default plate type.
				default:
					throw new ArgumentException(
						$"Unsupported value of {nameof(ConnectedElementRole)} was detected: {source}",
						nameof(source));
			}
		}
	}
}
