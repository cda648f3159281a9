/*
 * Describes a ShapeConcreteTrev1 section for the property grid. Setup adds five rows for H, B, Bw,
 * Hf and Hfh1. Each row sits in the shared geometry group, uses one localized string as both label
 * and tooltip, and is measured in section-dimension units.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.LibItemsInProjectEditor.Resources;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced;

internal class ShapeConcreteTrev1Resource : ICssShapeResource<ShapeConcreteTrev1>
{
	public void Setup(PGBuilder<ShapeConcreteTrev1> builder)
	{
		builder.AddProperty((ShapeConcreteTrev1 x) => x.H, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.Height)!.WithTooltip(Properties.Resources.Height)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		// B, Hf and Hfh1 take bottom-flange labels here, whereas B and Hf on
		// ShapeConcreteTChamfer2 are shown as top flange width and flange thickness. Each row's
		// wording is therefore set per shape in this mapping rather than following from the
		// property name.
		builder.AddProperty((ShapeConcreteTrev1 x) => x.B, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.BottomFlangeWidth)!.WithTooltip(Properties.Resources.BottomFlangeWidth)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		builder.AddProperty((ShapeConcreteTrev1 x) => x.Bw, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.WebThickness)!.WithTooltip(Properties.Resources.WebThickness)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		builder.AddProperty((ShapeConcreteTrev1 x) => x.Hf, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.BottomFlangeThickness)!.WithTooltip(Properties.Resources.BottomFlangeThickness)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		builder.AddProperty((ShapeConcreteTrev1 x) => x.Hfh1, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.BottomFlangeHaunch)!.WithTooltip(Properties.Resources.BottomFlangeHaunch)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
	}
}
