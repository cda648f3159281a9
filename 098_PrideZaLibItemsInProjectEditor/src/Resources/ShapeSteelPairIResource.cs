using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using PrideZa.LibItemsInProjectEditor.Properties;

	internal class ShapeSteelPairIResource : ICssShapeResource<ShapeSteelPairI>
	{
		public void Setup(PGBuilder<ShapeSteelPairI> builder)
		{
			builder.AddProperty(x => x.Distance)
				.WithUnit(PGUnitType.Length)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Distance)
				.WithTooltip(() => Resources.Distance);
		}
	}
}
