/*
 * Turns a library (MPRL) cross-section into a concrete steel-rolled shape, choosing the shape
 * class from CrossSectionType. It copies the library's dimension values into that shape's
 * properties. Callers pass the mirror flags: the cross-section converter passes false for both,
 * while the preferred-by-name converter passes the source's flags.
 */
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using System;

namespace PrideZa.DataModel.Converters.Geometric.CrossSection.Shape;

internal static class MprlCrossSectionHelper
{
    /// <summary>
    /// The Dimension object is cast directly to the interface that matches the type, so a dimension
    /// of another kind throws InvalidCastException rather than producing a shape.
    /// </summary>
    public static DataModel.CrossSections.Shapes.Shape ConvertMprlCrossSection(IMprlCrossSection mprlCrossSection, bool mirrorY, bool mirrorZ)
    {
        switch (mprlCrossSection.CrossSectionType)
        {
            // Angles are the only case that applies both mirror arguments.
            case CssType.Angle:
                ICssDimensionAngle dimensionAngle = (ICssDimensionAngle)mprlCrossSection.Dimension;
                return new SteelRolledAngle
                {
                    Height = dimensionAngle.D,
                    Width = dimensionAngle.B,
                    Thickness = dimensionAngle.t,
                    WebFlangeRadius = dimensionAngle.rw,
                    EdgeRadius = dimensionAngle.r2,
                    CentroidPosition = dimensionAngle.Cx,
                    MirrorY = mirrorY,
                    MirrorZ = mirrorZ,
                };
            // Channels apply only mirrorZ; the mirrorY argument has no effect here.
            case CssType.Channel:
                ICssDimensionChannel dimensionChannel = (ICssDimensionChannel)mprlCrossSection.Dimension;
                return new SteelRolledChannel
                {
                    Height = dimensionChannel.D,
                    Width = dimensionChannel.B,
                    WebThickness = dimensionChannel.tw,
                    FlangeThickness = dimensionChannel.tf,
                    FlangeTaper = dimensionChannel.tapperF,
                    WebFlangeRadius = dimensionChannel.rw,
                    FlangeEdgeRadius = dimensionChannel.r1,
                    MirrorZ = mirrorZ,
                };
            // The library gives a diameter and the shape stores a radius, so D = 168.3 becomes
            // Radius 84.15, and the thickness is copied unchanged.
            case CssType.CircularHollow:
                ICssDimensionCircularHollow circularHollowDimension = (ICssDimensionCircularHollow)mprlCrossSection.Dimension;
                return new SteelRolledCircularHollowSection { Radius = circularHollowDimension.D / 2, Thickness = circularHollowDimension.t };
            case CssType.ISection:
                ICssDimensionISection dimensionISection =
                    (ICssDimensionISection)mprlCrossSection.Dimension;
                return new SteelRolledI
                {
                    Height = dimensionISection.D,
                    Width = dimensionISection.B,
                    WebThickness = dimensionISection.tw,
                    FlangeThickness = dimensionISection.tf,
                    FlangeTaper = dimensionISection.tapperF,
                    WebFlangeRadius = dimensionISection.rw,
                    EdgeRadius = dimensionISection.r1
                };
            // Rectangular and square hollow sections produce the same shape class with identical
            // field mapping. A square section still reads its own D and B values.
            case CssType.RectangularHollow:
                ICssDimensionRectangularHollow rhsDimension =
                    (ICssDimensionRectangularHollow)mprlCrossSection.Dimension;
                return new SteelRolledRectangularHollowSection
                {
                    Height = rhsDimension.D,
                    Width = rhsDimension.B,
                    Thickness = rhsDimension.t,
                    InnerRadius = rhsDimension.r1,
                    OuterRadius = rhsDimension.r2
                };
            // A solid rod is expressed as a circular hollow section whose wall thickness equals
            // its radius. For example, D = 20 gives Radius 10 and Thickness 10, so the wall
            // reaches the centre.
            case CssType.Rod:
                ICssDimensionCircularBar circularBarDimension =
                    (ICssDimensionCircularBar)mprlCrossSection.Dimension;
                return new SteelRolledCircularHollowSection { Radius = circularBarDimension.D / 2, Thickness = circularBarDimension.D / 2 };
            case CssType.SquareHollow:
                ICssDimensionSquareHollow shsDimension =
                    (ICssDimensionSquareHollow)mprlCrossSection.Dimension;
                return new SteelRolledRectangularHollowSection
                {
                    Height = shsDimension.D,
                    Width = shsDimension.B,
                    Thickness = shsDimension.t,
                    InnerRadius = shsDimension.r1,
                    OuterRadius = shsDimension.r2
                };
            // MirrorY comes from the library dimension itself, and neither mirror argument is used
            // for T sections.
            case CssType.T:
                ICssDimensionTSection tDimension =
                    (ICssDimensionTSection)mprlCrossSection.Dimension;
                return new SteelRolledT
                {
                    Height = tDimension.D,
                    Width = tDimension.B,
                    FlangeThickness = tDimension.tf,
                    WebThickness = tDimension.tw,
                    FlangeTaper = tDimension.tapperF,
                    WebFlangeRadius = tDimension.rw,
                    FlangeEdgeRadius = tDimension.r1,
                    MirrorY = tDimension.mirrorY
                };
            // A wide flat plate maps to a plain rectangle, with D as Height and B as Width.
            case CssType.WideFlatPlate:
                ICssDimensionWideFlatPlate dimensionFlatPlate =
                    (ICssDimensionWideFlatPlate)mprlCrossSection.Dimension;
                return new SteelRolledRectangle { Height = dimensionFlatPlate.D, Width = dimensionFlatPlate.B };
            // Any other library type throws. Callers do not catch this, so it propagates out of
            // the conversion.
            default:
                throw new NotSupportedException($"Cross-section type '{mprlCrossSection.CrossSectionType}' is not supported.");
        }
    }
}
