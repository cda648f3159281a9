/*
 * Describes ShapeConcreteBox dimensions to the property-grid builder so they can be shown and
 * edited. Setup makes ten separate fluent registrations on the builder it receives. Each one
 * selects a member of the shape, places it in the shared geometry group, gives it a name and
 * tooltip from the localized resource table, marks it as a length, and ends with
 * WithTestCssDimensions. The class keeps no state of its own, so all of its effect lies in what
 * the builder records from these calls.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using LanguageExt.Pipes;

namespace PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced
{
    using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

    /// <summary>
    /// Serves as the ICssShapeResource for the box shape, which ties this configuration to
    /// ShapeConcreteBox through the generic argument.
    /// </summary>
    internal class ShapeConcreteBoxResource : ICssShapeResource<ShapeConcreteBox>
    {
        /// <summary>
        /// Every registration starts again from the builder and runs its own chain, so each
        /// property's settings apply only to the member chosen in its AddProperty call.
        /// </summary>
        public void Setup(PGBuilder<ShapeConcreteBox> builder)
        {
            // Bw is shown under the general width label, while Bw2 and Bw3 below carry the
            // separate bottom and top width labels.
            builder
                .AddProperty(x => x.Bw, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.Width)
                .WithTooltip(Resources.BeamShapeBox_bc_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();

            // The bottom width is kept as its own length value, apart from the top width
            // registered next.
            builder
                .AddProperty(x => x.Bw2, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.BottomWidth)
                .WithTooltip(Resources.BeamShapeBox_bw2_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();

            builder
                .AddProperty(x => x.Bw3, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.TopWidth)
                .WithTooltip(Resources.BeamShapeBox_bw3_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();

            // H2 is labelled as the section depth.
            builder
                .AddProperty(x => x.H2, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.Depth)
                .WithTooltip(Resources.BeamShapeBox_h2_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();

            // The indent has one member for its horizontal size here and one for its vertical size
            // in the next registration.
            builder
                .AddProperty(x => x.C, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.HorizontalDimensionOfIndent)
                .WithTooltip(Resources.BeamShapeBox_c_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();            
            
            builder
                .AddProperty(x => x.C2, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.VerticalDimensionOfIndent)
                .WithTooltip(Resources.BeamShapeBox_c2_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();
            
            // Htf is labelled as the top flange haunch, even though its name looks like a
            // thickness; the flange thickness itself is Hf2 further down.
            builder
                .AddProperty(x => x.Htf, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.TopFlangeHaunch)
                .WithTooltip(Resources.BeamShapeBox_htf_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();
            
            // Hf is shown as the slab thickness, which keeps it apart from the top flange
            // thickness in the next block.
            builder
                .AddProperty(x => x.Hf, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.SlabThickness)
                .WithTooltip(Resources.BeamShapeBox_hf_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();

            builder
                .AddProperty(x => x.Hf2, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.TopFlangeThickness)
                .WithTooltip(Resources.BeamShapeBox_hf2_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();            
            
            // The opening depth is the last of the ten length registrations and is handled the
            // same way as the others.
            builder
                .AddProperty(x => x.O, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.OpeningDepth)
                .WithTooltip(Resources.BeamShapeBox_o_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();
        }
    }
}
