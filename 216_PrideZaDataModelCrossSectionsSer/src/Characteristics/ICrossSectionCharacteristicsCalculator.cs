using PrideZa.DataModel.CrossSections.Shapes;

namespace PrideZa.DataModel.CrossSections.Services.Characteristics
{
	/// <summary>
	/// Calculates cross-section characteristics of a shape.
	/// </summary>
	public interface ICrossSectionCharacteristicsCalculator
	{
		/// <summary>
		/// Calculates the cross-section characteristics of the shape.
		/// </summary>
		CrossSectionCharacteristics Calculate(Shape shape);
	}
}
