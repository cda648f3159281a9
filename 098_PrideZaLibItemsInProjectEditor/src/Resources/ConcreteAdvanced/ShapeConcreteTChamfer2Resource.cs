/*
 * Registers the editable dimensions of a ShapeConcreteTChamfer2 with a property-grid builder so an
 * editor can show and change them. Setup adds one row per dimension in the order of its calls.
 * Each row is placed in the shared geometry group and given the same localized text as its name
 * and its tooltip. Each is measured in section-dimension units before WithTestCssDimensions is
 * applied.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.LibItemsInProjectEditor.Resources;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced;

internal class ShapeConcreteTChamfer2Resource : ICssShapeResource<ShapeConcreteTChamfer2>
{
	/// <summary>
	/// Each chain configures one row; the ! only silences the nullable warning on the WithName and
	/// WithTooltip results so the next call in the chain compiles without it.
	/// </summary>
	public void Setup(PGBuilder<ShapeConcreteTChamfer2> builder)
	{
		builder.AddProperty((ShapeConcreteTChamfer2 x) => x.H, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.Height)!.WithTooltip(Properties.Resources.Height)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		builder.AddProperty((ShapeConcreteTChamfer2 x) => x.B, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.TopFlangeWidth)!.WithTooltip(Properties.Resources.TopFlangeWidth)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		builder.AddProperty((ShapeConcreteTChamfer2 x) => x.Hf, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.FlangeThickness)!.WithTooltip(Properties.Resources.FlangeThickness)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		builder.AddProperty((ShapeConcreteTChamfer2 x) => x.Hfh2, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.TopFlangeHaunch)!.WithTooltip(Properties.Resources.TopFlangeHaunch)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		builder.AddProperty((ShapeConcreteTChamfer2 x) => x.Bw, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.WebThickness)!.WithTooltip(Properties.Resources.WebThickness)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		// Bwh1 and Bwh2 both use the WebHaunch text for name and tooltip, so the two rows read
		// identically in the grid and differ only in which property they edit.
		builder.AddProperty((ShapeConcreteTChamfer2 x) => x.Bwh1, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.WebHaunch)!.WithTooltip(Properties.Resources.WebHaunch)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		builder.AddProperty((ShapeConcreteTChamfer2 x) => x.Bwh2, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.WebHaunch)!.WithTooltip(Properties.Resources.WebHaunch)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
	}
}
