/*
 * Registers the editable geometry properties of ShapeThinWalled2Co with a property-grid builder.
 * Each property is placed in the shared geometry group, labelled and tooltipped from the same
 * localized resource string, and given the CoordId9 length unit. Height, Width, Thickness and
 * Radius get a 0.001 minimum, Lip is checked against other fields, and Distance only has a
 * positivity check.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

	internal class ShapeThinWalled2CoResource : ICssShapeResource<ShapeThinWalled2Co>
	{
		public void Setup (PGBuilder<ShapeThinWalled2Co> builder)
		{
			// The 0.001 minimum keeps the size non-zero, which a plain positivity check would also
			// require.
			builder.AddProperty (x => x.Height, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Height)
				.WithTooltip(() => Resources.Height)
				.WithUnit(PGUnitType.CoordId9)
				.WithCssMinValueValidation(0.001);
			
			builder.AddProperty(x => x.Width, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Width)
				.WithTooltip(() => Resources.Width)
				.WithUnit(PGUnitType.CoordId9)
				.WithCssMinValueValidation(0.001);
			
			// Lip is compared with the sum Thickness + Radius, so its check depends on two other
			// fields. For example, thickness 2 and radius 3 give a bound of 5.
			builder.AddProperty(x => x.Lip, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Lip)
				.WithTooltip(() => Resources.Lip)
				.WithUnit(PGUnitType.CoordId9)
				.CssShouldBeGreaterThan(x => x.Thickness + x.Radius, false);
			
			builder.AddProperty(x => x.Thickness, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Thickness)
				.WithTooltip(() => Resources.Thickness)
				.WithUnit(PGUnitType.CoordId9)
				.WithCssMinValueValidation(0.001);
			
			builder.AddProperty(x => x.Radius, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.InnerRadius)
				.WithTooltip(() => Resources.InnerRadius)
				.WithUnit(PGUnitType.CoordId9)
				.WithCssMinValueValidation(0.001);
			
			// Distance uses ShouldBePositive rather than the 0.001 minimum used for the sizes
			// above.
			builder.AddProperty(x => x.Distance, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Distance)
				.WithTooltip(() => Resources.Distance)
				.WithUnit(PGUnitType.CoordId9)
				.ShouldBePositive();
		}
	}
}
