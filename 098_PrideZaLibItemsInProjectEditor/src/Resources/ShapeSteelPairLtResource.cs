/*
 * Registers the paired Lt shape for the property grid: ShortLegUp and MirrorY in the general
 * group, and Distance as a length in the geometry group.
 */
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using PrideZa.LibItemsInProjectEditor.Properties;

    internal class ShapeSteelPairLtResource : ICssShapeResource<ShapeSteelPairLt>
	{
		public void Setup(PGBuilder<ShapeSteelPairLt> builder)
		{
			// These two entries set no unit or validator, and each reuses one resource string for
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
