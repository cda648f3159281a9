using PrideZa.DataModel.Connection.Operations;
using System;
using CutOrientation = PrideZa.DataModel.Source.Physical.Entities.CutOrientation;

namespace PrideZa.DataModel.Converters.Geometric.Operations.Common
{
	/// <summary>
	/// Converts source CutOrientation values into <see cref="CuttingDirection"/> equivalents.
	/// </summary>
	public class CutOrientationConverter
	{
		/// <summary>
		/// Performs the conversion of a CutOrientation to its CuttingDirection equivalent.
		/// </summary>
		/// <param name="source">The source CutOrientation value to convert.</param>
		/// <returns>The corresponding <see cref="CuttingDirection"/> value.</returns>
		/// <exception cref="ArgumentException">
		/// Thrown when <paramref name="source"/> contains an unsupported value.
		/// </exception>
		public CuttingDirection Convert(CutOrientation source)
		{
			// Default cuts perpendicular to the cutting element, as Perpendicular does.
			switch (source)
			{
				case CutOrientation.Default:
				case CutOrientation.Perpendicular:
					return CuttingDirection.Perpendicular;
				case CutOrientation.Parallel:
					return CuttingDirection.Parallel;
				default:
					throw new ArgumentException(
						$"Unsupported value of {nameof(CutOrientation)} was detected: {source}",
						nameof(source));
			}
		}
	}
}
