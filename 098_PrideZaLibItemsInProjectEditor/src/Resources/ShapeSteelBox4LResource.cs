/*
 * Implements the shape resource contract for ShapeSteelBox4L; its Setup leaves the property-grid
 * builder unchanged, so the shape gets no property rows here.
 */
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor.Models;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	internal class ShapeSteelBox4LResource : ICssShapeResource<ShapeSteelBox4L>
	{
		public void Setup(PGBuilder<ShapeSteelBox4L> builder)
		{
		}
	}
}
