/*
 * Declares six grid entries for a concrete Z-section: h, bt, bb, bw, tt and tb. Each is a length
 * in the shared geometry group and carries the general dimension marker.
 */
namespace PrideZa.LibItemsInProjectEditor.Resources;

using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

internal class ShapeConcreteZResource : ICssShapeResource<ShapeConcreteZ>
{
	public void Setup(PGBuilder<ShapeConcreteZ> builder)
	{
		// The setup only attaches the markers, and the range is applied later when
		// CssDimensionsValidator reads them during editing. For example, an entered bt of 25 is
		// rejected as too big, an entered 0.005 is rejected as too small because that bound is
		// exclusive, and 0.0051 passes.
		builder
			.AddProperty(x => x.H, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "h")
				.WithTooltip(() => Resources.Height)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions() // 10  
			.AddProperty(x => x.Bt, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "bt")
				.WithTooltip(() => Resources.TopFlangeWidth)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions() // 10  
			.AddProperty(x => x.Bb, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "bb")
				.WithTooltip(() => Resources.BottomFlangeWidth)
				.WithUnit(PGUnitType.Length)// 10  
				.WithTestCssDimensions()
			.AddProperty(x => x.Bw, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "bw")
				.WithTooltip(() => Resources.WallThickness)
				.WithUnit(PGUnitType.Length) // 10  
				.WithTestCssDimensions()
			.AddProperty(x => x.Tt, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "tt")
				.WithTooltip(() => Resources.TopFlangeThickness)
				.WithUnit(PGUnitType.Length) // 10  
				.WithTestCssDimensions() 
			.AddProperty(x => x.Tb, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "tb")
				.WithTooltip(() => Resources.BottomFlangeWidth)
				.WithUnit(PGUnitType.Length) // 10  
				.WithTestCssDimensions()
			;
	}
}
