/*
 * Configures the property grid for a T steel shape. MirrorY is the only entry in the general
 * group. Height, Width, FlangeThickness and WebThickness use the Tiny unit and carry the
 * steel-dimension test setup. FlangeTaper, WebFlangeRadius and EdgeRadius get only a positivity
 * check. The taper is shown in the Angle unit and the two radii in Tiny.
 */
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
    using Common = PrideZa.PropertyGrid.Common;

	internal class ShapeSteelTResource : ICssShapeResource<ShapeSteelT>
	{
		public void Setup(PGBuilder<ShapeSteelT> builder)
		{
			// Lengths are registered before MirrorY, but the row still appears under the general
			// group, which SharedCssModelResource places first.
			builder.AddProperty(x => x.Height)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Properties.Resources.Height)
				.WithTooltip(() => Properties.Resources.Height)
				.WithUnit(Common.PGUnitType.Tiny)
				.WithTestCssSteelDimensions()
			;

			builder.AddProperty(x => x.Width)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Properties.Resources.Width)
				.WithTooltip(() => Properties.Resources.Width)
				.WithUnit(Common.PGUnitType.Tiny)
				.WithTestCssSteelDimensions()
			;

			builder.AddProperty(x => x.MirrorY)
				.WithGroup(SharedCssModelResource.GeneralGroup)
				.WithName(() => Properties.Resources.CssMirrorY)
				.WithTooltip(() => Properties.Resources.CssMirrorY)
			;

			builder.AddProperty(x => x.FlangeThickness)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Properties.Resources.FlangeThickness)
				.WithTooltip(() => Properties.Resources.FlangeThickness)
				.WithUnit(Common.PGUnitType.Tiny)
				.WithTestCssSteelDimensions()
			;

			// The taper is an angle, so it uses the Angle unit rather than Tiny and has no
			// steel-dimension test.
			builder.AddProperty(x => x.FlangeTaper)
				.ShouldBePositive()
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Properties.Resources.FlangeTaper)
				.WithTooltip(() => Properties.Resources.FlangeTaper)
				.WithUnit(Common.PGUnitType.Angle);

			builder.AddProperty(x => x.WebThickness)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Properties.Resources.WebThickness)
				.WithTooltip(() => Properties.Resources.WebThickness)
				.WithUnit(Common.PGUnitType.Tiny)
				.WithTestCssSteelDimensions()
			;

			// The two radii are labelled with the short R and R1 resources rather than their
			// property names.
			builder.AddProperty(x => x.WebFlangeRadius)
				.ShouldBePositive()
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Properties.Resources.R)
				.WithTooltip(() => Properties.Resources.R)
				.WithUnit(Common.PGUnitType.Tiny);

			builder.AddProperty(x => x.EdgeRadius)
				.ShouldBePositive()
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Properties.Resources.R1)
				.WithTooltip(() => Properties.Resources.R1)
				.WithUnit(Common.PGUnitType.Tiny);
		}
	}
}
