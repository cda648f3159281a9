/*
 * Registers the property-grid entries for a steel I-section. Setup receives a PGBuilder for
 * ShapeSteelI and adds six dimensions, all in the geometry group, each with a name, a tooltip and
 * a unit. The straight lengths get the steel-dimension check, while the taper and the two radii
 * get only a positivity rule. Unlike the channel resource it has no mirror flag, and only Height
 * carries an automation id.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
    internal class ShapeSteelIResource : ICssShapeResource<ShapeSteelI>
    {
        /// <inheritdoc />
        public void Setup(PGBuilder<ShapeSteelI> builder)
        {
            // Only Height sets an automation id. It is taken from nameof, so it stays in step if
            // the property is renamed.
            builder.AddProperty(x => x.Height)
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.Height)
                .WithAutomationId(nameof(ShapeSteelI.Height))
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Height)
                .WithUnit(PGUnitType.Length)
                .WithTestCssSteelDimensions();

            // Width, FlangeThickness and WebThickness repeat Height's length unit and
            // steel-dimension check, without an automation id.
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
            // The taper is measured as an angle, so it uses the angle unit and skips the
            // steel-dimension check applied to the lengths.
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

            // WebFlangeRadius is shown as R and EdgeRadius as R1; both are only required to be
            // positive and have no steel-dimension check.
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
