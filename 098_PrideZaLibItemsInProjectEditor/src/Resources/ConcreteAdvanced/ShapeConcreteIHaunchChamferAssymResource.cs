/*
 * Sets up property-grid entries for ShapeConcreteIHaunchChamferAsym, an I-shaped concrete section.
 * Setup adds ten length properties to the builder it receives, one chain per member, and all of
 * them use the shared geometry group. Each entry gets its name and tooltip from the localized
 * resources, uses the length unit type, and ends with WithTestCssDimensions. The top flange has
 * separate left and right widths, but the bottom flange has only one width. The class holds no
 * fields, so repeated Setup calls only repeat the same registrations on whatever builder is passed
 * in.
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
    /// The generic argument binds this resource to the asymmetric chamfered I-shape, so the lambdas
    /// below can only select members of that type.
    /// </summary>
    internal class ShapeConcreteIHaunchChamferAssymResource : ICssShapeResource<ShapeConcreteIHaunchChamferAsym>
    {
        /// <summary>
        /// Registrations go from bottom to top: bottom flange, then web, overall depth, top flange,
        /// and finally the two top flange widths.
        /// </summary>
        public void Setup(PGBuilder<ShapeConcreteIHaunchChamferAsym> builder)
        {
            // Bbf is the single width given for the bottom flange, unlike the top flange, which is
            // split into left and right widths.
            builder
                .AddProperty(x => x.Bbf, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.BottomFlangeWidth)
                .WithTooltip(Resources.BeamShapeIHaunchChamferAssym_bbf_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();
            
            builder
                .AddProperty(x => x.Hbf, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.BottomFlangeThickness)
                .WithTooltip(Resources.BeamShapeIHaunchChamferAssym_hbf_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();
            
            // The bottom flange haunch thickness Hbfh is its own value, apart from the bottom
            // flange thickness Hbf registered just above.
            builder
                .AddProperty(x => x.Hbfh, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.BottomFlangeHaunchThickness)
                .WithTooltip(Resources.BeamShapeIHaunchChamferAssym_hbfh_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();
            
            builder
                .AddProperty(x => x.Bw, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.WebThickness)
                .WithTooltip(Resources.BeamShapeIHaunchChamferAssym_bw_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();
            
            // Bwh holds the web haunch, apart from the web thickness Bw.
            builder
                .AddProperty(x => x.Bwh, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.WebHaunch)
                .WithTooltip(Resources.BeamShapeIHaunchChamferAssym_bwh_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();
            
            builder
                .AddProperty(x => x.H, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.Depth)
                .WithTooltip(Resources.BeamShapeIHaunchChamferAssym_h_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();

            // Htfh and Htf split the top flange into a haunch thickness and a flange thickness, in
            // the same way the bottom flange is split.
            builder
                .AddProperty(x => x.Htfh, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.TopFlangeHaunchThickness)
                .WithTooltip(Resources.BeamShapeIHaunchChamferAssym_htfh_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();
            
            builder
                .AddProperty(x => x.Htf, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.TopFlangeThickness)
                .WithTooltip(Resources.BeamShapeIHaunchChamferAssym_htf_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();
            
            // Btfl and Btfr are independent lengths, so the top flange can reach out by different
            // amounts on the left and right.
            builder
                .AddProperty(x => x.Btfl, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.LeftTopFlangeWidth)
                .WithTooltip(Resources.BeamShapeIHaunchChamferAssym_btfl_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();
            
            builder
                .AddProperty(x => x.Btfr, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(Resources.RightTopFlangeWidth)
                .WithTooltip(Resources.BeamShapeIHaunchChamferAssym_btfr_Tooltip)
                .WithUnit(PGUnitType.Length)
                .WithTestCssDimensions();
        }
    }
}
