using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Source.CrossSections.Shapes;

namespace PrideZa.DataModel.Source.CrossSections.Services
{
	/// <summary>
	/// Helpers for Source <c>ShapeBase</c> that are geometry-drawable.
	/// </summary>
	public static class SourceCrossSectionShape
	{
		/// <summary>
		/// Returns a drawable <c>CrossSections.Shapes.Shape</c>, or <c>null</c> when the shape is not drawable.
		/// </summary>
		public static DataModel.CrossSections.Shapes.Shape? Drawable(ShapeBase shape)
		=> shape as DataModel.CrossSections.Shapes.Shape
			?? (shape as PreferredByNameShape)?.FallbackCrossSection;
	}
}
