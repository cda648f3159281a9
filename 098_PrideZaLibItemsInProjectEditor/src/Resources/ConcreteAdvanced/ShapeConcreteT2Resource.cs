/*
 * Registers the five geometry properties of a ShapeConcreteT2 with a property grid builder:
 * Height, Width, Sh, Th and Bwh1. Each is grouped under the shared geometry group, measured as a
 * length and passed through WithTestCssDimensions.
 */
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced
{
	using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

	internal class ShapeConcreteT2Resource : ICssShapeResource<ShapeConcreteT2>
	{
		public void Setup(PGBuilder<ShapeConcreteT2> builder)
		{
			builder.AddProperty(x => x.Height)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.Height)
				.WithTooltip(Resources.Height)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			// Width and Th are labeled as bottom flange dimensions here, whereas the T1 resource
			// labels its Width and Th as top flange dimensions.
			builder.AddProperty(x => x.Width)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.BottomFlangeWidth)
				.WithTooltip(Resources.BottomFlangeWidth)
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
				.WithName(Resources.BottomFlangeThickness)
				.WithTooltip(Resources.BottomFlangeThickness)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			// The haunch entry is Bwh1, labeled as a web haunch rather than the flange haunch used
			// in T1, and its tooltip repeats the name.
			builder.AddProperty(x => x.Bwh1)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.WebHaunch)
				.WithTooltip(Resources.WebHaunch)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();
		}
	}
}
