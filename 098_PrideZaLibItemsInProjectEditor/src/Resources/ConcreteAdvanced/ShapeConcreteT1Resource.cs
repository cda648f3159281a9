/*
 * Registers the five geometry properties of a ShapeConcreteT1 with a property grid builder, in the
 * order Height, Width, Sh, Th, Hfh1. All of them go in the shared geometry group, use the length
 * unit and end with the WithTestCssDimensions step.
 */
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced
{
	using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

	internal class ShapeConcreteT1Resource : ICssShapeResource<ShapeConcreteT1>
	{
		public void Setup(PGBuilder<ShapeConcreteT1> builder)
		{
			// Each property here reuses its display name string as the tooltip, so editing one
			// resource text changes both the label and the hint.
			builder.AddProperty(x => x.Height)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.Height)
				.WithTooltip(Resources.Height)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			// Width is shown as the top flange width, while the T2 resource labels its same-named
			// Width property as the bottom flange width.
			builder.AddProperty(x => x.Width)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.TopFlangeWidth)
				.WithTooltip(Resources.TopFlangeWidth)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.Sh)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.WallThickness)
				.WithTooltip(Resources.WallThickness)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.Th)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.TopFlangeThickness)
				.WithTooltip(Resources.TopFlangeThickness)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.Hfh1)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.TopFlangeHaunch)
				.WithTooltip(Resources.TopFlangeHaunch)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();
		}
	}
}
