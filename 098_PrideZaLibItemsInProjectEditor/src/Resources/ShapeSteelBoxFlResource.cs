/*
 * Builds the property-grid editors for a flanged steel box section. One Setup overload adds
 * geometry fields to the shape, and the other adds four web-to-flange welds to the CssModel that
 * wraps it. The grid shows the overall height while the shape stores web height, so the height and
 * flange-thickness setters each return a new shape with Height rebalanced. The web-distance limit
 * is read from the current model by GetHeightUpperBound.
 */
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources;

using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

internal class ShapeSteelBoxFlResource : ICssShapeResourceEx<ShapeSteelBoxFl>
{
    public void Setup(PGBuilder<ShapeSteelBoxFl> builder)
    {
        // The grid shows web height plus both flange thicknesses, and the setter subtracts the
        // flanges back out before storing. Example: Height 200 with flanges 10 and 12 displays
        // 222, and entering 250 stores Height 228.
        builder.AddProperty(x => x.Height + x.TopFlangeThickness + x.BottomFlangeThickness)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => Resources.Height)
            .WithTooltip(() => Resources.Height)
            .WithSetter((x, value) => x with {Height = (double) value - x.TopFlangeThickness - x.BottomFlangeThickness})
            .WithUnit(PGUnitType.Length)
            .ShouldBeHigherThan(_ => 0.001, e => Resources.SmallHeight);

        // A new top flange thickness moves the difference into Height, so the overall height shown
        // above stays fixed. Example: Height 200 with flange 10, set to 15, gives Height 195, and
        // 195 + 15 still equals 200 + 10.
        builder.AddProperty(x => x.TopFlangeThickness)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => Resources.TopFlangeThickness)
            .WithTooltip(() => Resources.TopFlangeThickness)
            .WithSetter((x, value) => x with {Height = x.Height - (double) value + x.TopFlangeThickness, TopFlangeThickness = (double) value})
            .WithUnit(PGUnitType.Length)
            .WithCssMinValueValidation(0.001);
        
        builder.AddProperty(x => x.TopFlangeWidth)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => Resources.TopFlangeWidth)
            .WithTooltip(() => Resources.TopFlangeWidth)
            .WithUnit(PGUnitType.Length)
            .ShouldBeHigherThan(_ => 0.001, e => Resources.SmallWidth);

        // Same rebalancing as the top flange: Height absorbs the change, so the overall height is
        // kept.
        builder.AddProperty(x => x.BottomFlangeThickness)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => Resources.BottomFlangeThickness)
            .WithTooltip(() => Resources.BottomFlangeThickness)
            .WithSetter((x, value) => x with {Height = x.Height - (double) value + x.BottomFlangeThickness, BottomFlangeThickness = (double) value})
            .WithUnit(PGUnitType.Length)
            .WithCssMinValueValidation(0.001);

        builder.AddProperty(x => x.BottomFlangeWidth)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => Resources.BottomFlangeWidth)
            .WithTooltip(() => Resources.BottomFlangeWidth)
            .WithUnit(PGUnitType.Length)
            .ShouldBeHigherThan(_ => 0.001, e => Resources.SmallWidth);

        builder.AddProperty(x => x.WebThickness)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => Resources.WebThickness)
            .WithTooltip(() => Resources.WebThickness)
            .WithUnit(PGUnitType.Length)
            .WithCssMinValueValidation(0.001);

        // Web distance must stay below a limit that GetHeightUpperBound computes from each model's
        // current flange and web values.
        builder.AddProperty(x => x.WebDistance)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => Resources.IDistance)
            .WithTooltip(() => Resources.IDistance)
            .WithUnit(PGUnitType.Length)
            .ShouldBeLowerThan(GetHeightUpperBound, e => Resources.IDistanceTooLarge);
    }


    /// <summary>
    /// Returns the bottom flange width minus two web thicknesses, so 300 and 10 give 280. Any
    /// object that is not a CssModel of this shape gets the fixed fallback instead.
    /// </summary>
    private double GetHeightUpperBound(object model)
    {
        if (model is CssModel<ShapeSteelBoxFl> steelBoxFlCssModel)
        {
            return steelBoxFlCssModel.Shape.BottomFlangeWidth - 2 * steelBoxFlCssModel.Shape.WebThickness;
        }

        return 20.001;
    }

    /// <summary>
    /// Adds welds 1 to 4. Each has a getter and a with-expression setter that copies the model with
    /// only that weld replaced.
    /// </summary>
    public void Setup(PGBuilder<CssModel<ShapeSteelBoxFl>> builder)
    {
        WeldBuilder.AddWeld(builder, 1, x => x.TopLeft, (x, y) => x with {TopLeft = y}).WithName(() => Resources.TopFlangeLeftWebWeld).WithTooltip(() => Resources.TopFlangeLeftWebWeldTT);
        WeldBuilder.AddWeld(builder, 2, x => x.TopRight, (x, y) => x with {TopRight = y}).WithName(() => Resources.TopFlangeRightWebWeld).WithTooltip(() => Resources.TopFlangeRightWebWeldTT);
        WeldBuilder.AddWeld(builder, 3, x => x.BottomLeft, (x, y) => x with {BottomLeft = y}).WithName(() => Resources.BottomFlangeLeftWebWeld).WithTooltip(() => Resources.BottomFlangeLeftWebWeldTT);
        WeldBuilder.AddWeld(builder, 4, x => x.BottomRight, (x, y) => x with {BottomRight = y}).WithName(() => Resources.BottomFlangeRightWebWeld).WithTooltip(() => Resources.BottomFlangeRightWebWeldTT);
    }
}
