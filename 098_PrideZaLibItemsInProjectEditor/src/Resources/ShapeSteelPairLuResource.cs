/*
 * Registers the paired Lu shape for the property grid in the same layout as the Lt pair:
 * ShortLegUp and MirrorY under general, and Distance as a length under geometry.
 */
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using PrideZa.LibItemsInProjectEditor.Properties;

    internal class ShapeSteelPairLuResource : ICssShapeResource<ShapeSteelPairLu>
	{
		public void Setup(PGBuilder<ShapeSteelPairLu> builder)
		{
			// Neither entry sets a unit or validator, and each uses the same resource string as
			// both its name and its tooltip.
			builder.AddProperty(x => x.ShortLegUp)
				.WithGroup(SharedCssModelResource.GeneralGroup)
				.WithName(() => Resources.CssShortLegUp)
				.WithTooltip(() => Resources.CssShortLegUp);

			builder.AddProperty(x => x.MirrorY)
				.WithGroup(SharedCssModelResource.GeneralGroup)
				.WithName(() => Resources.CssMirrorY)
				.WithTooltip(() => Resources.CssMirrorY);

			builder.AddProperty(x=>x.Distance)
				.WithUnit(PGUnitType.Length)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Distance)
				.WithTooltip(() => Resources.Distance);
		}
	}
}
