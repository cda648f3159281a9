using PrideZa.CssData.Components;
using PrideZa.CssData.Shapes;
using PrideZa.CssData.Units;
using PrideZa.CssShapes.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
    internal class ShapeSteelWeldedIAsymResource : ICssShapeResourceEx<ShapeSteelWeldedIAsym>
    {
        public void Setup(PGBuilder<ShapeSteelWeldedIAsym> builder)
        {
            // Height is the sum of the web and both flanges. The setter keeps both flange
            // thicknesses and puts the remainder into the web, so with a top flange of 10, a
            // bottom flange of 12 and an entered height of 300, the web becomes 278.
            builder
            .AddProperty(x => x.WebHeight + x.TopFlangeThickness + x.BottomFlangeThickness, "") // property is standard Height shape valu
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.Height)
                .WithTooltip(() => Properties.Resources.Height)
            .WithSetter((x, value) => x with { WebHeight = (double)value - x.TopFlangeThickness - x.BottomFlangeThickness })
                    .WithUnit(PGUnitType.Length)
            .ShouldBeHigherThan(_ => 0.001, e => Properties.Resources.SmallHeight);

            // Changing the top flange takes the difference out of the web. Going from 10 to 15
            // with a web of 278 gives 278 - 15 + 10 = 273, and the height still sums to 300.
            builder
            .AddProperty(x => x.TopFlangeThickness, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.TopFlangeThickness)
                .WithTooltip(() => Properties.Resources.TopFlangeThickness)
            .WithSetter((x, value) => x with { TopFlangeThickness = (double)value, WebHeight = x.WebHeight - (double)value + x.TopFlangeThickness })
                    .WithUnit(PGUnitType.Length)
                .WithCssMinValueValidation(0.001);

            // Width has no custom setter, so it does not affect the web height, and it must exceed
            // 0.001.
            builder
            .AddProperty(x => x.TopFlangeWidth, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.TopFlangeWidth)
                .WithTooltip(() => Properties.Resources.TopFlangeWidth)
                    .WithUnit(PGUnitType.Length)
            .ShouldBeHigherThan(_ => 0.001, e => Properties.Resources.SmallWidth);

            // Follows the same rule as the top flange, again holding the total height fixed while
            // the bottom flange thickness changes.
            builder
            .AddProperty(x => x.BottomFlangeThickness, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.BottomFlangeThickness)
                .WithTooltip(() => Properties.Resources.BottomFlangeThickness)
            .WithSetter((x, value) => x with { BottomFlangeThickness = (double)value, WebHeight = x.WebHeight - (double)value + x.BottomFlangeThickness })
                    .WithUnit(PGUnitType.Length)
                .WithCssMinValueValidation(0.001);

            builder
            .AddProperty(x => x.BottomFlangeWidth, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.BottomFlangeWidth)
                .WithTooltip(() => Properties.Resources.BottomFlangeWidth)
                    .WithUnit(PGUnitType.Length)
            .ShouldBeHigherThan(_ => 0.001, e => Properties.Resources.SmallWidth);


            builder
            .AddProperty(x => x.WebPlateThickness, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.WebThickness)
                .WithTooltip(() => Properties.Resources.WebThickness)
                    .WithUnit(PGUnitType.Length)
                .WithCssMinValueValidation(0.001);
        }

        public void Setup(PGBuilder<CssShapes.Models.CssModel<ShapeSteelWeldedIAsym>> builder)
        {
            // Weld 1 belongs to the top flange and weld 2 to the bottom flange. Each setter puts
            // the edited weld component into a copy of the model.
            builder.AddWeld(
                1,
                x => x.TopFlange,
                (x, y) => x with { TopFlange = y }
            ).WithName(() => Properties.Resources.TopFlangeWebWeld)
            .WithTooltip(() => Properties.Resources.TopFlangeWebWeldTT);

            builder.AddWeld(
                2,
                x => x.BottomFlange,
                (x, y) => x with { BottomFlange = y }
            ).WithName(() => Properties.Resources.BottomFlangeWebWeld)
            .WithTooltip(() => Properties.Resources.BottomFlangeWebWeldTT);
        }
    }
}
