/*
 * Registers the editable fields of a thin-walled shape that extends the C layout with a second lip
 * and its angle. Setup adds the mirror flag to the general group and seven geometry fields, each
 * named and tooltipped from Resources through lambdas. Length fields take a 0.001 minimum, except
 * Lip, whose lower bound depends on Thickness and Radius.
 */
using PrideZa.CssData.Helpers;
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources;

using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

internal class ShapeThinWalledCpResource : ICssShapeResource<ShapeThinWalledCp>
{
	public void Setup(PGBuilder<ShapeThinWalledCp> builder)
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
			
			// Lip must exceed the Thickness plus Radius of the same shape, so Thickness 1.5 and
			// Radius 2 give a bound of 3.5. Changing either of those fields moves this limit.
			builder.AddProperty(x => x.Lip).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Lip)
				.WithTooltip(() => Resources.Lip)
				.WithUnit(PGUnitType.Length).CssShouldBeGreaterThan(x => x.Thickness + x.Radius);

			builder.AddProperty(x => x.Lip2).WithGroup(SharedCssModelResource.GeometryGroup)
							.WithName(() => Resources.Lip2)
							.WithTooltip(() => Resources.Lip2)
							.WithUnit(PGUnitType.Length).WithCssMinValueValidation(0.001);

			// This field uses the angle unit and, unlike the length fields, has no range check set
			// here.
			builder.AddProperty(x => x.Lip2angle).WithGroup(SharedCssModelResource.GeometryGroup)
							.WithName(() => Resources.Lip2Angle)
							.WithTooltip(() => Resources.Lip2Angle)
							.WithUnit(PGUnitType.Angle);

			builder.AddProperty(x => x.Thickness).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Thickness)
				.WithTooltip(() => Resources.Thickness)
				.WithUnit(PGUnitType.Length).WithCssMinValueValidation(0.001);
				
			builder.AddProperty(x => x.Radius).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.InnerRadius)
				.WithTooltip(() => Resources.InnerRadius)
				.WithUnit(PGUnitType.Length).WithCssMinValueValidation(0.001);
	}
}
