/*
 * Registers ShapeConcreteRectangleHollow's outer size and four wall thicknesses with the
 * property-grid builder. Every call in Setup uses the same chain: the shared geometry group, a
 * short symbol as the display name, a tooltip lambda over the localized Resources, the length unit
 * and WithTestCssDimensions.
 */
namespace PrideZa.LibItemsInProjectEditor.Resources;

using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

internal class ShapeConcreteRectangleHollowResource : ICssShapeResource<ShapeConcreteRectangleHollow>
{
    public void Setup(PGBuilder<ShapeConcreteRectangleHollow> builder)
    {
        // Height and Width come first under the symbols h and b, the same order and symbols as in
        // the solid rectangle resource.
        builder.AddProperty(x => x.Height)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "h")
            .WithTooltip(() => Resources.Height)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Width)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "b")
            .WithTooltip(() => Resources.Width)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        // Each side has its own thickness property, so the four walls can differ; the symbols tl,
        // tr, tt and tb are t followed by the side's initial, and each tooltip names that side.
        builder.AddProperty(x => x.ThickLeft)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "tl")
            .WithTooltip(() => Resources.ThicknessLeft)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.ThickRight)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "tr")
            .WithTooltip(() => Resources.ThicknessRight)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.ThickTop)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "tt")
            .WithTooltip(() => Resources.ThicknessTop)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.ThickBottom)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "tb")
            .WithTooltip(() => Resources.ThicknessBottom)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();
    }
}
