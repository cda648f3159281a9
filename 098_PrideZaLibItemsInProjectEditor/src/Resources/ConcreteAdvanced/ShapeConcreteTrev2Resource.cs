/*
 * Sets up the property-grid rows for a ShapeConcreteTrev2 with H, B, Hf, Bw and Bwh1. Each row is
 * in the shared geometry group and is named and tooltipped with one localized string. Each is
 * shown in section-dimension units, with WithTestCssDimensions applied after the unit.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.LibItemsInProjectEditor.Resources;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced;

internal class ShapeConcreteTrev2Resource : ICssShapeResource<ShapeConcreteTrev2>
{
	public void Setup(PGBuilder<ShapeConcreteTrev2> builder)
	{
		builder.AddProperty((ShapeConcreteTrev2 x) => x.H, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.Height)!.WithTooltip(Properties.Resources.Height)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		builder.AddProperty((ShapeConcreteTrev2 x) => x.B, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.BottomFlangeWidth)!.WithTooltip(Properties.Resources.BottomFlangeWidth)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		builder.AddProperty((ShapeConcreteTrev2 x) => x.Hf, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.BottomFlangeThickness)!.WithTooltip(Properties.Resources.BottomFlangeThickness)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		// Bw is labelled WallThickness here, whereas ShapeConcreteTrev1 shows its Bw as
		// WebThickness. Bwh1 below still uses the WebHaunch text, so the two related rows on this
		// shape use different wording.
		builder.AddProperty((ShapeConcreteTrev2 x) => x.Bw, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.WallThickness)!.WithTooltip(Properties.Resources.WallThickness)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		builder.AddProperty((ShapeConcreteTrev2 x) => x.Bwh1, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.WebHaunch)!.WithTooltip(Properties.Resources.WebHaunch)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
	}
}
