/*
 * Converts SDS2 section shapes into parameterised IDEA cross-sections. Each public Read method
 * takes one shape type, turns its inch dimensions into meters with InchesToMeters, and hands them
 * to the matching CrossSectionFactoryHelper.Fill method, which writes into the css object the
 * caller passed in. The rolled readers that need a root radius get it through GetRadiusSafe, which
 * reads it by reflection and falls back to zero. The methods share no state and can be called in
 * any order; the caller picks which Read method to call from the shape's type.
 */
using CI.Geometry3D;
using DesignData.SDS2.Database;
using DesignData.SDS2.Setup;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Utils;
using PrideZa.BIM.Common;
using System.Linq;

namespace PrideZa.SDS2BIMApiLink.Utils
{
    internal static class CssFactoryHelper
    {
        /// <summary>
        /// Safely gets the radius/KDetail from a RolledShape using reflection to handle type differences between Steel 22 and Steel 23
        /// </summary>
        /// <param name="shape">The shape (can be RolledShape or RolledWebFlangeShape derivative)</param>
        /// <param name="defaultValue">Default value if radius cannot be found</param>
        /// <returns>Radius value in inches</returns>
        private static double GetRadiusSafe(object shape, double defaultValue = 0)
        {
            // Looks up properties on the runtime type, so it works whichever shape class the
            // object actually is; a null shape throws inside the try and ends at the default.
            try
            {
                // RolledShape has "Radius" property
                var radiusProp = shape.GetType().GetProperty("Radius");
                // Radius wins over KDetail when a type has both properties.
                if (radiusProp != null)
                {
                    // Unboxes to double; a property of another value type throws
                    // InvalidCastException, which the empty catch turns into the default.
                    return (double)radiusProp.GetValue(shape);
                }
                // Fallback: RolledWebFlangeShape has "KDetail" property
                var kDetailProp = shape.GetType().GetProperty("KDetail");
                if (kDetailProp != null)
                {
                    return (double)kDetailProp.GetValue(shape);
                }
            }
            catch
            {
                // If reflection fails, return default
            }
            // Reached when neither property exists or any step throws; with the default of 0, the
            // tee readers then replace the radius with tw/10.
            return defaultValue;
        }

        public static void ReadRolledI(RolledWebFlangeShape rolledWebFlangeShape, IdeaCrossSectionByParameters css)
        {
            var width = rolledWebFlangeShape.FlangeWidth.InchesToMeters();
            var height = rolledWebFlangeShape.Depth.InchesToMeters();
            var tf = rolledWebFlangeShape.FlangeThickness.InchesToMeters();
            var tw = rolledWebFlangeShape.WebThickness.InchesToMeters();
            // Root radius via reflection; a shape with neither Radius nor KDetail gives 0 m.
            var radius = GetRadiusSafe(rolledWebFlangeShape).InchesToMeters();
            var filletToe = rolledWebFlangeShape.FlangeBevel.InchesToMeters();
            
            CrossSectionFactoryHelper.FillRolledI(css, width, height, tw, tf, radius, 0, filletToe);
        }

        /// <summary>
        /// Reads a structural tee from an STeeShape; the flange radius and the flange-toe radius
        /// both start from FlangeBevel.
        /// </summary>
        public static void ReadRolledT(STeeShape sTeeShape, IdeaCrossSectionByParameters css)
        {
            var width = sTeeShape.FlangeWidth.InchesToMeters();
            var height = sTeeShape.Depth.InchesToMeters();
            var tw = sTeeShape.WebThickness.InchesToMeters();
            var tf = sTeeShape.FlangeThickness.InchesToMeters();
            var radiusFlange = sTeeShape.FlangeBevel.InchesToMeters();
            var radiusWeb = GetRadiusSafe(sTeeShape).InchesToMeters();
            var radiusFlangeToe = sTeeShape.FlangeBevel.InchesToMeters();

            // A zero radius is replaced by a tenth of the web thickness, e.g. a tw of 0.01 m gives
            // 0.001 m, so these three radii are nonzero whenever tw is.
            radiusFlange = radiusFlange.IsZero() ? (tw/10) : radiusFlange;
            radiusWeb = radiusWeb.IsZero() ? (tw/10) : radiusWeb;
            radiusFlangeToe = radiusFlangeToe.IsZero() ? (tw/10) : radiusFlangeToe;
            // cannot be bigger than 10% of tw
            var tfPart10 = tw*0.1;
            // Only the flange and flange-toe radii are capped at tw*0.1; radiusWeb keeps the value
            // it was read with. Example: a tw of 0.01 m and a FlangeBevel of 0.005 m give 0.001 m
            // for both flange radii.
            if(radiusFlange.IsGreater(tfPart10))
            {
                radiusFlange = tfPart10;
            }
            if(radiusFlangeToe.IsGreater(tfPart10))
            {
                radiusFlangeToe = tfPart10;
            }

            // The two 1e-05 values and false are fixed for every tee read here.
            CrossSectionFactoryHelper.FillRolledT(css, width, height, tw, tf, radiusWeb, radiusFlange, radiusFlangeToe, 1e-05, 1e-05, false);
        }

        /// <summary>
        /// Same steps as the STeeShape overload, applied to a WTeeShape; the two bodies have to be
        /// changed together to keep both tee types filled alike.
        /// </summary>
        public static void ReadRolledT(WTeeShape wTeeShape, IdeaCrossSectionByParameters css)
        {
            var width = wTeeShape.FlangeWidth.InchesToMeters();
            var height = wTeeShape.Depth.InchesToMeters();
            var tw = wTeeShape.WebThickness.InchesToMeters();
            var tf = wTeeShape.FlangeThickness.InchesToMeters();
            var radiusFlange = wTeeShape.FlangeBevel.InchesToMeters();
            var radiusWeb = GetRadiusSafe(wTeeShape).InchesToMeters();
            var radiusFlangeToe = wTeeShape.FlangeBevel.InchesToMeters();

            radiusFlange = radiusFlange.IsZero() ? (tw/10) : radiusFlange;
            radiusWeb = radiusWeb.IsZero() ? (tw/10) : radiusWeb;
            radiusFlangeToe = radiusFlangeToe.IsZero() ? (tw/10) : radiusFlangeToe;

            // cannot be bigger than 10% of tw
            var tfPart10 = tw*0.1;
            if(radiusFlange.IsGreater(tfPart10))
            {
                radiusFlange = tfPart10;
            }

            if(radiusFlangeToe.IsGreater(tfPart10))
            {
                radiusFlangeToe = tfPart10;
            }

            CrossSectionFactoryHelper.FillRolledT(css, width, height, tw, tf, radiusWeb, radiusFlange, radiusFlangeToe, 1e-05, 1e-05, false);
        }

        /// <summary>
        /// Reads a channel the same way as ReadRolledI: radius by reflection, fillet toe from
        /// FlangeBevel, and a literal 0 and false passed as fixed arguments.
        /// </summary>
        public static void ReadRolledChannel(
            ChannelShape channelShape,
            IdeaCrossSectionByParameters css)
        {
            var width = channelShape.FlangeWidth.InchesToMeters();
            var height = channelShape.Depth.InchesToMeters();
            var tf = channelShape.FlangeThickness.InchesToMeters();
            var tw = channelShape.WebThickness.InchesToMeters();
            var radius = GetRadiusSafe(channelShape).InchesToMeters();
            var filletToe = channelShape.FlangeBevel.InchesToMeters();

            CrossSectionFactoryHelper.FillRolledChannel(
                css,
                width,
                height,
                tw,
                tf,
                radius,
                0,
                filletToe,
                false);
        }

        /// <summary>
        /// Depth is used as the outer diameter of the pipe; no radius is read.
        /// </summary>
        public static void ReadRolledCHS(PipeShape pipeShape, IdeaCrossSectionByParameters css)
        {
            var outerDiameter = pipeShape.Depth.InchesToMeters();
            var thickness = pipeShape.Thickness.InchesToMeters();

            CrossSectionFactoryHelper.FillRolledCHS(css, outerDiameter, thickness);
        }

        /// <summary>
        /// ShortLeg goes into the tw argument and LongLeg into h.
        /// </summary>
        public static void ReadRolledAngle(AngleShape angleShape, IdeaCrossSectionByParameters css)
        {
            var tw = angleShape.ShortLeg.InchesToMeters();
            var h = angleShape.LongLeg.InchesToMeters();
            var t = angleShape.Thickness.InchesToMeters();
            // The toe fillet is a fifth of the leg thickness, e.g. a thickness of 0.5 in gives
            // 0.0127 m and a toe of 0.00254 m.
            var filletToe = angleShape.Thickness.InchesToMeters() / 5;
            var radius = GetRadiusSafe(angleShape).InchesToMeters();

            CrossSectionFactoryHelper.FillRolledAngle(css, tw, h, t, radius, filletToe, 0, false, false);
        }

        public static void ReadWeldedAsymI(RailShape railShape, IdeaCrossSectionByParameters css)
        {
            var cap_R = railShape.HeadWidthTop.InchesToMeters();
            var cap_L = railShape.HeadWidthBottom.InchesToMeters();
            var h = railShape.Depth.InchesToMeters();
            var tw = railShape.BaseThicknessAtEdge.InchesToMeters();
            var tw_W = railShape.BaseThicknessAtCenter.InchesToMeters();
            var tf = railShape.WebThickness.InchesToMeters();

            CrossSectionFactoryHelper.FillWeldedAsymI(css, cap_R, cap_L, h, tf, tw_W, tw);
        }

        /// <summary>
        /// Width is the short side and height the long side; FillRolledRHS receives height before
        /// width.
        /// </summary>
        public static void ReadRolledRHS(TubeShape tubeShape, IdeaCrossSectionByParameters css)
        {
            var width = tubeShape.ShortDepth.InchesToMeters();
            var height = tubeShape.LongDepth.InchesToMeters();
            var tw = tubeShape.Thickness.InchesToMeters();
            // The same reflected radius is used for both the web and the flange corners.
            var radiusWeb = GetRadiusSafe(tubeShape).InchesToMeters();
            var radiusFlange = GetRadiusSafe(tubeShape).InchesToMeters();

            CrossSectionFactoryHelper.FillRolledRHS(css, height, width, tw, radiusFlange, radiusWeb, 0);
        }

        /// <summary>
        /// Only the bar diameter is read and passed on.
        /// </summary>
        public static void ReadCircle(
            RoundBarShape roundBarShape,
            IdeaCrossSectionByParameters css)
        {
            var diameter = roundBarShape.BarDiameter.InchesToMeters();

            CrossSectionFactoryHelper.FillCircle(css, diameter);
        }

        /// <summary>
        /// The top and bottom flange widths and thicknesses are passed separately to FillBox2, with
        /// OutToOut as the distance argument.
        /// </summary>
        public static void ReadWeldedBox(WeldedBoxShape weldedBoxShape, IdeaCrossSectionByParameters css)
        {
            var width = weldedBoxShape.TopFlangeWidth.InchesToMeters();
            var width2 = weldedBoxShape.BtmFlangeWidth.InchesToMeters();
            var height = weldedBoxShape.Depth.InchesToMeters();
            var twTop = weldedBoxShape.TopFlangeThickness.InchesToMeters();
            var twBot = weldedBoxShape.BtmFlangeThickness.InchesToMeters();
            var tw = weldedBoxShape.WebThickness.InchesToMeters();
            var dist = weldedBoxShape.OutToOut.InchesToMeters();

            CrossSectionFactoryHelper.FillBox2(css, width, width2, height, dist, tw, twTop, twBot);
        }

        /// <summary>
        /// Only the top flange width and thickness are read; the shape's bottom flange values are
        /// not passed to FillWeldedI.
        /// </summary>
        public static void ReadWeldedWideFlange(WeldedWideFlangeShape weldedWideFlangeShape, IdeaCrossSectionByParameters css)
        {
            var width = weldedWideFlangeShape.TopFlangeWidth.InchesToMeters();
            var height = weldedWideFlangeShape.Depth.InchesToMeters();
            var tf = weldedWideFlangeShape.TopFlangeThickness.InchesToMeters();
            var tw = weldedWideFlangeShape.WebThickness.InchesToMeters();

            CrossSectionFactoryHelper.FillWeldedI(css, width, height, tw, tf);
        }

    }
}
