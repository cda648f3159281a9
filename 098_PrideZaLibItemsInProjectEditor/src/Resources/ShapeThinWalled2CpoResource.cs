/*
 * Registers the geometry properties of ShapeThinWalled2Cpo with a property-grid builder, following
 * the same pattern as ShapeThinWalled2Co with a second lip added. Each property goes in the shared
 * geometry group and uses one localized string for both name and tooltip. Sizes use the CoordId9
 * unit with a 0.001 minimum, Lip is checked against Thickness + Radius, and Distance must be
 * positive.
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

	internal class ShapeThinWalled2CpoResource : ICssShapeResource<ShapeThinWalled2Cpo>
	{
		public void Setup(PGBuilder<ShapeThinWalled2Cpo> builder)
		{
			builder.AddProperty(x => x.Height, "")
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
			
			// Lip's check reads Thickness and Radius. With thickness 1.5 and radius 2.5, Lip is
			// compared with 4.
			builder.AddProperty(x => x.Lip, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Lip)
				.WithTooltip(() => Resources.Lip)
				.WithUnit(PGUnitType.CoordId9)
				.CssShouldBeGreaterThan(x => x.Thickness + x.Radius, false);
			
			// Lip2 gets only the fixed 0.001 minimum and is not tied to Thickness or Radius as Lip
			// is.
			builder.AddProperty(x => x.Lip2, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Lip2)
				.WithTooltip(() => Resources.Lip2)
				.WithUnit(PGUnitType.CoordId9)
				.WithCssMinValueValidation(0.001);
			
			// The angle uses the Degree unit instead of CoordId9 and has no validator, so any
			// value the grid accepts is kept.
			builder.AddProperty(x => x.Lip2angle, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Lip2Angle)
				.WithTooltip(() => Resources.Lip2Angle)
				.WithUnit(PGUnitType.Degree);
			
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
			
			// Distance uses ShouldBePositive rather than a fixed minimum.
			builder.AddProperty(x => x.Distance, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Distance)
				.WithTooltip(() => Resources.Distance)
				.WithUnit(PGUnitType.CoordId9)
				.ShouldBePositive();
		}
	}
}
