/*
 * Registers the four length dimensions of an inverted L-shaped concrete section in the geometry
 * group. Each row has a fixed symbol as its name, a localized tooltip and the test-dimension
 * extension. The labels and tooltips match those of the L-shape resource.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
#nullable disable


namespace PrideZa.LibItemsInProjectEditor.Resources;

internal class ShapeConcreteLInvertedResource : ICssShapeResource<ShapeConcreteLInverted>
{
    public void Setup(PGBuilder<ShapeConcreteLInverted> builder)
    {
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

        // Th is labelled hf and carries the flange-thickness tooltip.
        builder.AddProperty(x => x.Th)
            .WithUnit(PGUnitType.Length)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "hf")
            .WithTooltip(() => Properties.Resources.FlangeThickness)
            .WithTestCssDimensions();

        // Sh backs the row labelled bw, with the wall-thickness tooltip.
        builder.AddProperty(x => x.Sh)
            .WithUnit(PGUnitType.Length)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "bw")
            .WithTooltip(() => Properties.Resources.WallThickness)
            .WithTestCssDimensions();
    }
}
