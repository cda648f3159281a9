using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Characteristics
{
	/// <summary>
	/// Calculates cross-section characteristics from modern shape outlines.
	/// </summary>
	public sealed class CrossSectionCharacteristicsCalculator : ICrossSectionCharacteristicsCalculator
	{
		/// <summary>
		/// Calculates cross-section characteristics from a shape.
		/// </summary>
		public CrossSectionCharacteristics Calculate(Shape shape)
		{
			// Wraps the static calculation so it can be used through the calculator interface.
			return ShapeCharacteristics.Calculate(shape);
		}
	}
}
