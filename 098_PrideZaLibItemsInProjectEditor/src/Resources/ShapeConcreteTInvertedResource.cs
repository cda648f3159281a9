/*
 * Registers ShapeConcreteTInverted's four dimensions with the property-grid builder, each as a
 * length in the shared geometry group with a symbol name, a Resources tooltip and a
 * WithTestCssDimensions call.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources;

using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

internal class ShapeConcreteTInvertedResource : ICssShapeResource<ShapeConcreteTInverted>
{
    public void Setup(PGBuilder<ShapeConcreteTInverted> builder)
    {
        builder.AddProperty(x => x.Height)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "h")
            .WithTooltip(() => Resources.Height)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Width)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "b")
            .WithTooltip(() => Resources.BottomFlangeWidth)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        // The displayed symbols follow the tooltips rather than the property names, so Sh appears
        // as bw and Th as hf.
        builder.AddProperty(x => x.Sh)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "bw")
            .WithTooltip(() => Resources.WallThickness)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Th)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "hf")
            .WithTooltip(() => Resources.BottomFlangeThickness)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();
    }
}
