/*
 * Registers the four geometry fields of a thin-walled rectangular hollow shape on the supplied
 * PGBuilder. Each gets the LengthLarge unit, a minimum-value check and a localized name and
 * tooltip. Unlike the L and omega resources, it adds no mirror flags, so nothing is placed in the
 * general group.
 */
using System.Collections.Concurrent;
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using PrideZa.LibItemsInProjectEditor.Properties;

	internal class ShapeThinWalledRectangularHollowResource : ICssShapeResource<ShapeThinWalledRectangularHollow>
	{
		public void Setup(PGBuilder<ShapeThinWalledRectangularHollow> builder)
		{
			builder.AddProperty(x => x.Height, "").
				WithUnit(PGUnitType.LengthLarge).
				WithCssMinValueValidation(0.001).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.Height).
				WithTooltip(() => Resources.Height);
			builder.AddProperty(x => x.Width, "").
				WithUnit(PGUnitType.LengthLarge).
				WithCssMinValueValidation(0.001).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.Width).
				WithTooltip(() => Resources.Width);
			builder.AddProperty(x => x.Thickness, "").
				WithUnit(PGUnitType.LengthLarge).
				WithCssMinValueValidation(0.0006).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.Thickness).
				WithTooltip(() => Resources.Thickness);
			builder.AddProperty(x => x.InnerRadius, "").
				WithUnit(PGUnitType.LengthLarge).
				WithCssMinValueValidation(0.001).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.InnerRadius).
				WithTooltip(() => Resources.InnerRadius);
		}
	}
}
