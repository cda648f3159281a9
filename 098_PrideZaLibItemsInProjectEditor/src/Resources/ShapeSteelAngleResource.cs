/*
 * Describes how the property grid shows a steel angle shape: two mirror flags in the general group
 * and five length dimensions in the geometry group. Each property's name and tooltip come from the
 * same resource string. PGRegistrationsHelper wraps this resource in
 * CssModelResource<ShapeSteelAngle>.
 */
using PrideZa.BasicTypes.Extensions;
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Collections;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources;

internal class ShapeSteelAngleResource : ICssShapeResource<ShapeSteelAngle>
{
	public void Setup(PGBuilder<ShapeSteelAngle> builder)
	{
		// Name and tooltip are passed as lambdas, so the resource string is read when the grid
		// asks for it rather than once here.
		builder.AddProperty(x => x.MirrorZ, "")
			.WithGroup(SharedCssModelResource.GeneralGroup)
			.WithName(() => Properties.Resources.CssMirrorZ)
			.WithTooltip(() => Properties.Resources.CssMirrorZ);

		builder.AddProperty(x => x.MirrorY, "")
			.WithGroup(SharedCssModelResource.GeneralGroup)
			.WithName(() => Properties.Resources.CssMirrorY)
			.WithTooltip(() => Properties.Resources.CssMirrorY);

		// Height, width and thickness carry a length unit and are checked by
		// WithTestCssSteelDimensions.
		builder.AddProperty(x => x.Height, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(() => Properties.Resources.Height)
			.WithTooltip(() => Properties.Resources.Height)
			.WithUnit(PGUnitType.Length)
			.WithTestCssSteelDimensions();

		builder.AddProperty(x => x.Width, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(() => Properties.Resources.Width)
			.WithTooltip(() => Properties.Resources.Width)
			.WithUnit(PGUnitType.Length)
			.WithTestCssSteelDimensions();

		builder.AddProperty(x => x.Thickness, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(() => Properties.Resources.Thickness)
			.WithTooltip(() => Properties.Resources.Thickness)
			.WithUnit(PGUnitType.Length)
			.WithTestCssSteelDimensions();

		// The two radii use ShouldBePositive instead of the steel dimension test.
		builder.AddProperty(x => x.InnerRadius, "")
			.ShouldBePositive()
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(() => Properties.Resources.R)
			.WithTooltip(() => Properties.Resources.R)
			.WithUnit(PGUnitType.Length);

		builder.AddProperty(x => x.EdgeRadius, "")
			.ShouldBePositive()
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(() => Properties.Resources.R1)
			.WithTooltip(() => Properties.Resources.R1)
			.WithUnit(PGUnitType.Length);
	}
}
