/*
 * Registers the two geometry properties of ShapeThinWalledCircularHollow, Diameter and Thickness,
 * with a property-grid builder. Both go in the shared geometry group, use the CoordId9 length unit
 * and carry a 0.001 minimum. Neither value is checked against the other.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

	internal class ShapeThinWalledCircularHollowResource : ICssShapeResource<ShapeThinWalledCircularHollow>
	{
		public void Setup(PGBuilder<ShapeThinWalledCircularHollow> builder)
		{
			builder.AddProperty(x => x.Diameter, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Diameter)
				.WithTooltip(() => Resources.Diameter)
				.WithUnit(PGUnitType.CoordId9)
				.WithCssMinValueValidation(0.001);
			
			// Thickness is bounded only by the 0.001 minimum, not by Diameter.
			builder.AddProperty(x => x.Thickness, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Thickness)
				.WithTooltip(() => Resources.Thickness)
				.WithUnit(PGUnitType.CoordId9)
				.WithCssMinValueValidation(0.001);
		}
	}
}
