/*
 * Derives the overall extent of an SDS2 shape in meters. GetCssSizes picks, by type test, two
 * outer dimensions and a thickness-like third value, and GetCssBounds drops the third and passes
 * the first two to SectionBoundsHelper to build a Rect. For most shapes the first value is the
 * depth and the second the flange or leg width. A null shape, or one that matches no listed type,
 * yields zeros rather than an exception.
 */
using CI.Geometry3D;
using DesignData.SDS2.Database;
using DesignData.SDS2.Setup;
using PrideZa.BimApiLink.Utils;
using System;
using System.Windows;

namespace PrideZa.SDS2BIMApiLink.Utils
{
    public static class CssSizeHelper
    {
        /// <summary>
        /// The bounds depend only on the first two sizes; a shape that gives (0, 0, 0) is passed on
        /// as zero width and height.
        /// </summary>
        public static Rect GetCssBounds(Shape shape)
        {
            (double width, double height, double _) = GetCssSizes(shape);
            return SectionBoundsHelper.GetCssBounds(width, height);
        }

        /// <summary>
        /// Type tests run top to bottom and the first match returns, so a derived type placed after
        /// its base would never be reached. The third value is the shape's thickness where it has
        /// one, but for a joist it is FillerThickness and for a round bar the full diameter.
        /// </summary>
        public static (double width, double height, double minThick) GetCssSizes(Shape shape)
        {
            if (shape is AngleShape angleShape)
            {
                // For an angle the long leg comes first and the short leg second, e.g. a 6 in by 4
                // in angle gives (0.1524, 0.1016, t).
                return (angleShape.LongLeg.InchesToMeters(), angleShape.ShortLeg.InchesToMeters(), angleShape.Thickness.InchesToMeters());
            }
            if (shape is BeadedFlatShape beadedFlatShape)
            {
                return (beadedFlatShape.Leg.InchesToMeters(), beadedFlatShape.Depth.InchesToMeters(), beadedFlatShape.ToeThickness.InchesToMeters());
            }
            if (shape is ClevisShape clevisShape)
            {
                return (clevisShape.TapThreadLength.InchesToMeters(), clevisShape.Width.InchesToMeters(), clevisShape.Thickness.InchesToMeters());
            }
            if (shape is CruciformShape cruciformShape)
            {
                // Cruciform shapes carry no sizes here and give zeros.
                return (0, 0, 0);
            }
            if (shape is JoistShape joistShape)
            {
                return (joistShape.ShoeLength.InchesToMeters(), joistShape.Depth.InchesToMeters(), joistShape.FillerThickness.InchesToMeters());
            }
            if (shape is RailShape railShape)
            {
                // The wider of the two head widths sets the width, as for a welded box.
                return (railShape.Depth.InchesToMeters(), Math.Max(railShape.HeadWidthTop.InchesToMeters(), railShape.HeadWidthBottom.InchesToMeters()), railShape.BaseThicknessAtCenter.InchesToMeters());
            }
            // Pipe, channel, tees and wide-flange shapes are tested inside this branch; any other
            // RolledShape falls through to the generic depth-by-depth result.
            if (shape is RolledShape rolledShape)
            {
                if (shape is PipeShape pipeShape)
                {
                    // A pipe's depth serves as its outer diameter, so width and height are equal.
                    return (pipeShape.Depth.InchesToMeters(), pipeShape.Depth.InchesToMeters(), pipeShape.Thickness.InchesToMeters());
                }
                if (shape is ChannelShape channelShape)
                {
                    return (channelShape.Depth.InchesToMeters(), channelShape.FlangeWidth.InchesToMeters(), channelShape.FlangeThickness.InchesToMeters());
                }
                if (shape is STeeShape sTeeShape)
                {
                    return (sTeeShape.Depth.InchesToMeters(), sTeeShape.FlangeWidth.InchesToMeters(), sTeeShape.FlangeThickness.InchesToMeters());
                }
                if (shape is WTeeShape wTeeShape)
                {
                    return (wTeeShape.Depth.InchesToMeters(), wTeeShape.FlangeWidth.InchesToMeters(), wTeeShape.FlangeThickness.InchesToMeters());
                }
                if (shape is RolledWebFlangeShape rolledWebFlangeShape)
                {
                    return (rolledWebFlangeShape.Depth.InchesToMeters(), rolledWebFlangeShape.FlangeWidth.InchesToMeters(), rolledWebFlangeShape.FlangeThickness.InchesToMeters());
                }
                // Rolled shapes not matched above use Depth for both sides and get a thickness of
                // 0.
                return (rolledShape.Depth.InchesToMeters(), rolledShape.Depth.InchesToMeters(), 0);
            }
            if (shape is RoundBarShape roundBarShape)
            {
                // The diameter fills all three values, including the thickness slot.
                return (roundBarShape.BarDiameter.InchesToMeters(), roundBarShape.BarDiameter.InchesToMeters(), roundBarShape.BarDiameter.InchesToMeters());
            }
            if (shape is TubeShape tubeShape)
            {
                return (tubeShape.LongDepth.InchesToMeters(), tubeShape.ShortDepth.InchesToMeters(), tubeShape.Thickness.InchesToMeters());
            }
            if (shape is WeldedBoxShape weldedBoxShape)
            {
                // The wider flange sets the second value, while only the top flange thickness is
                // returned as the thickness.
                return (weldedBoxShape.Depth.InchesToMeters(), Math.Max(weldedBoxShape.TopFlangeWidth.InchesToMeters(), weldedBoxShape.BtmFlangeWidth.InchesToMeters()), weldedBoxShape.TopFlangeThickness.InchesToMeters());
            }
            if (shape is WeldedWideFlangeShape weldedWideFlangeShape)
            {
                return (weldedWideFlangeShape.Depth.InchesToMeters(), weldedWideFlangeShape.TopFlangeWidth.InchesToMeters(), weldedWideFlangeShape.TopFlangeThickness.InchesToMeters());
            }
            // Also reached for null, since every is test fails on null.
            return (0, 0, 0);
        }
    }
}
