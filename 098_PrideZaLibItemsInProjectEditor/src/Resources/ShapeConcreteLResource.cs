/*
 * Registers the four length dimensions of an L-shaped concrete section in the geometry group:
 * height, width, flange thickness and wall thickness. Each row has a fixed symbol as its name, a
 * localized tooltip and the test-dimension extension.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
#nullable disable


namespace PrideZa.LibItemsInProjectEditor.Resources;

internal class ShapeConcreteLResource : ICssShapeResource<ShapeConcreteL>
{
    public void Setup(PGBuilder<ShapeConcreteL> builder)
    {
        // Names such as h and b are literal strings that stay the same in every language; only the
        // tooltips are localized.
        builder.AddProperty(x => x.H)
            .WithUnit(PGUnitType.Length)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "h")
            .WithTooltip(() => Properties.Resources.Height)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.B)
            .WithUnit(PGUnitType.Length)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "b")
            .WithTooltip(() => Properties.Resources.Width)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Th)
            .WithUnit(PGUnitType.Length)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "hf")
            .WithTooltip(() => Properties.Resources.FlangeThickness)
            .WithTestCssDimensions();

        // Sh backs the row labelled bw, the same label used for wall thickness in the other
        // concrete shape resources.
        builder.AddProperty(x => x.Sh)
            .WithUnit(PGUnitType.Length)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "bw")
            .WithTooltip(() => Properties.Resources.WallThickness)
            .WithTestCssDimensions();
    }
}
