/*
 * Registers the editable fields of a C-type thin-walled shape with a property-grid builder. Setup
 * puts the mirror flag in the general group and the four dimensions in the geometry group. Each
 * field gets a name and tooltip read from Resources through a lambda, plus a length unit and a
 * check. Most checks are a fixed 0.001 minimum, but Lip is bounded by other fields of the same
 * shape.
 */
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.CssData.Helpers;

namespace PrideZa.LibItemsInProjectEditor.Resources;

using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

internal class ShapeThinWalledCResource : ICssShapeResource<ShapeThinWalledC>
{
	public void Setup(PGBuilder<ShapeThinWalledC> builder)
		{
			builder.AddProperty(x => x.MirrorZ).WithGroup(SharedCssModelResource.GeneralGroup)
				.WithName(() => Resources.CssMirrorZ)
				.WithTooltip(() => Resources.CssMirrorZ);

			builder.AddProperty(x => x.Height).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Height)
				.WithTooltip(() => Resources.Height)
				.WithUnit(PGUnitType.Length).WithCssMinValueValidation(0.001);

			builder.AddProperty(x => x.Width).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Width)
				.WithTooltip(() => Resources.Width)
				.WithUnit(PGUnitType.Length).WithCssMinValueValidation(0.001);
			
			// The bound is recomputed from the shape itself: with Thickness 2 and Radius 3, Lip
			// must exceed 5.
			builder.AddProperty(x => x.Lip).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Lip)
				.WithTooltip(() => Resources.Lip)
				.WithUnit(PGUnitType.Length).CssShouldBeGreaterThan(x => x.Thickness + x.Radius);

			builder.AddProperty(x => x.Thickness).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Thickness)
				.WithTooltip(() => Resources.Thickness)
				.WithUnit(PGUnitType.Length).WithCssMinValueValidation(0.001);
				
			// The Radius property is shown under the InnerRadius label.
			builder.AddProperty(x => x.Radius).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.InnerRadius)
				.WithTooltip(() => Resources.InnerRadius)
				.WithUnit(PGUnitType.Length).WithCssMinValueValidation(0.001);
		}
}
