/*
 * Implements the shape resource contract for ShapeSteelBox2L; its Setup registers nothing with the
 * property-grid builder.
 */
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	internal class ShapeSteelBox2LResource : ICssShapeResource<ShapeSteelBox2L>
	{
		public void Setup(PGBuilder<ShapeSteelBox2L> builder)
		{
		}
	}
}
