/*
 * Registers the editable fields of an L-type thin-walled shape with a property-grid builder. Both
 * mirror flags go to the general group. The leg lengths, thickness, angle and inner radius go to
 * the geometry group, with names and tooltips from Resources. Lengths carry a 0.001 minimum, and
 * the angle is bounded on both sides.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using System;
using PrideZa.CssData.Helpers;

namespace PrideZa.LibItemsInProjectEditor.Resources;

using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

internal class ShapeThinWalledLgenResource : ICssShapeResource<ShapeThinWalledLgen>
{
	public void Setup(PGBuilder<ShapeThinWalledLgen> builder)
		{
		builder.AddProperty(x => x.MirrorY).WithGroup(SharedCssModelResource.GeneralGroup)
			.WithName(() => Resources.CssMirrorY)
			.WithTooltip(() => Resources.CssMirrorY);

		builder.AddProperty(x => x.MirrorZ).WithGroup(SharedCssModelResource.GeneralGroup)
				.WithName(() => Resources.CssMirrorZ)
				.WithTooltip(() => Resources.CssMirrorZ);

			// Height and Width are shown as the vertical and horizontal leg lengths.
			builder.AddProperty(x => x.Height).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.VerticalLegLength)
				.WithTooltip(() => Resources.VerticalLegLength)
				.WithUnit(PGUnitType.Length).WithCssMinValueValidation(0.001);

			builder.AddProperty(x => x.Width).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.HorizontalLegLength)
				.WithTooltip(() => Resources.HorizontalLegLength)
				.WithUnit(PGUnitType.Length).WithCssMinValueValidation(0.001);

			builder.AddProperty(x => x.Thickness).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Thickness)
				.WithTooltip(() => Resources.Thickness)
				.WithUnit(PGUnitType.Length).WithCssMinValueValidation(0.001);

			// The bounds are 0 and Math.PI, so the stored angle is compared against π: 1.5708 lies
			// inside the range, while 3.2 lies above it.
			builder.AddProperty(x => x.Angle).WithGroup(SharedCssModelResource.GeometryGroup)
							.WithName(() => Resources.Angle)
							.WithTooltip(() => Resources.Angle)
							.WithUnit(PGUnitType.Angle).CssShouldBeGreaterThan(x => 0).CssShouldBeLessThan(x => Math.PI);
		
		builder.AddProperty(x => x.Radius).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.InnerRadius)
				.WithTooltip(() => Resources.InnerRadius)
				.WithUnit(PGUnitType.Length).WithCssMinValueValidation(0.001);
		}
}
