/*
 * Registers a thin-walled omega shape's property-grid fields on the supplied PGBuilder. One mirror
 * flag goes in the general group and five lengths in the geometry group, each with a localized
 * name and tooltip. Every length uses the LengthLarge unit. Height, Width, Thickness and Radius
 * get a fixed 0.001 minimum-value check. TopFlangeWidth instead is checked against a bound derived
 * from the shape's other fields.
 */
using System.Collections.Concurrent;
using System.Resources;
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using PrideZa.LibItemsInProjectEditor.Properties;

	internal class ShapeThinWalledOmegaResource : ICssShapeResource<ShapeThinWalledOmega>
	{
		public void Setup(PGBuilder<ShapeThinWalledOmega> builder)
		{
			builder.AddProperty(x => x.MirrorY, "").
				WithGroup(SharedCssModelResource.GeneralGroup).
				WithName(() => Resources.CssMirrorY).
				WithTooltip(() => Resources.CssMirrorY);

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
			builder.AddProperty(x => x.TopFlangeWidth, "").
				WithUnit(PGUnitType.LengthLarge).
				CssShouldBeGreaterThan(x => 2 * x.Thickness + 2 * x.Radius).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.TopFlangeWidth).
				WithTooltip(() => Resources.TopFlangeWidth);
			builder.AddProperty(x => x.Thickness, "").
				WithUnit(PGUnitType.LengthLarge).
				WithCssMinValueValidation(0.001).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.Thickness).
				WithTooltip(() => Resources.Thickness);
			builder.AddProperty(x => x.Radius, "").
				WithUnit(PGUnitType.LengthLarge).
				WithCssMinValueValidation(0.001).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.InnerRadius).
				WithTooltip(() => Resources.InnerRadius);
		}
	}
}
