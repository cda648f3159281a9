/*
 * Exposes the paired Uo shape to the property grid with one editable value, Distance, shown as a
 * length in the geometry group with no validator.
 */
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using PrideZa.LibItemsInProjectEditor.Properties;

    internal class ShapeSteelPairUoResource : ICssShapeResource<ShapeSteelPairUo>
	{
		public void Setup(PGBuilder<ShapeSteelPairUo> builder)
		{
			builder.AddProperty(x => x.Distance)
				.WithUnit(PGUnitType.Length)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Distance)
				.WithTooltip(() => Resources.Distance);
		}
	}
}
