/*
 * Shows a steel channel shape's properties in a property grid. Setup receives a PGBuilder for
 * ShapeSteelChannel and registers seven properties, each with a group, a display name and a
 * tooltip. Measured values also get a unit and validation rules. The mirror flag goes in the
 * general group and every dimension goes in the geometry group. Names and tooltips are passed as
 * lambdas, so the resource text is read each time the builder invokes them rather than once during
 * Setup.
 */
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
    /// <summary>
    /// Implements ICssShapeResource for ShapeSteelChannel, so its whole contract is the single
    /// Setup call below.
    /// </summary>
    internal class ShapeSteelChannelResource : ICssShapeResource<ShapeSteelChannel>
    {
        /// <inheritdoc />
        public void Setup(PGBuilder<ShapeSteelChannel> builder)
        {
            // MirrorZ has no unit and no validator, so no rule is attached to it here.
            builder.AddProperty(x => x.MirrorZ)
                .WithGroup(SharedCssModelResource.GeneralGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.CssMirrorZ)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.CssMirrorZ);

            // Straight lengths such as Height use the length unit and the steel-dimension check
            // rather than a plain positivity rule.
            builder.AddProperty(x => x.Height)
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.Height)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Height)
                .WithUnit(PGUnitType.Length)
                .WithTestCssSteelDimensions();

            builder.AddProperty(x => x.Width)
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.Width)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Width)
                .WithUnit(PGUnitType.Length)
                .WithTestCssSteelDimensions();

            builder.AddProperty(x => x.FlangeThickness)
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.FlangeThickness)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.FlangeThickness)
                .WithUnit(PGUnitType.Length)
                .WithTestCssSteelDimensions();
            // The taper is an angle, so it takes the angle unit and only a positivity rule instead
            // of the steel-dimension check used for the lengths.
            builder.AddProperty(x => x.FlangeTaper)
                .ShouldBePositive()
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.FlangeTaper)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.FlangeTaper)
                .WithUnit(PGUnitType.Angle);

            builder.AddProperty(x => x.WebThickness)
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.WebThickness)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.WebThickness)
                .WithUnit(PGUnitType.Length)
                .WithTestCssSteelDimensions();

            // The two radii use the short R and R1 resource strings as name and tooltip, and are
            // only required to be positive.
            builder.AddProperty(x => x.WebFlangeRadius)
                .ShouldBePositive()
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.R)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.R)
                .WithUnit(PGUnitType.Length);

            builder.AddProperty(x => x.EdgeRadius)
                .ShouldBePositive()
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.R1)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.R1)
                .WithUnit(PGUnitType.Length);
        }
    }
}
