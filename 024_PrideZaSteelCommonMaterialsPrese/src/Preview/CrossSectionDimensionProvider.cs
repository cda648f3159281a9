/*
 * Turns a cross-section shape and its drawn regions into a list of dimension annotations for a
 * preview. GetDimensions first computes the bounding box of the regions. It then picks a per-shape
 * builder by matching on the shape's runtime type. Each builder appends segments whose end points
 * come from the bounds but whose labels come from the shape's own parameters, so a drawing that
 * disagrees with its parameters still shows the parameter values. Shapes that match no case get
 * the height and width of the bounds. Four small factories (VLeft, VRight, HBottom, HTop) create
 * every annotation and fix which side it sits on and at what level.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;
using PrideZa.Geometry;

namespace PrideZa.SteelCommon.Materials.PresentationLogic.Preview
{
    /// <summary>
    /// Computes section-dimension annotations for a standard profile from its parameters and
    /// geometry bounds; any other shape gets its overall height and width.
    /// </summary>
    public sealed class CrossSectionDimensionProvider : ICrossSectionDimensionProvider
    {
        /// <inheritdoc />
        public IReadOnlyList<CrossSectionDimension> GetDimensions(Shape shape, IReadOnlyList<Region2D> regions)
        {
            // There is nothing to measure when there are no regions or their bounds cannot be
            // computed, so an empty result is returned and no builder runs.
            if (regions.Count == 0 || !regions.TryComputeBounds(out var b))
            {
                return Array.Empty<CrossSectionDimension>();
            }

            // A fresh list per call, filled in place by whichever builder is chosen below.
            var dims = new List<CrossSectionDimension>();

            // Type patterns are tested from top to bottom and the first match wins, so reordering
            // cases can change which builder a shape gets if any of these types derives from
            // another.
            switch (shape)
            {
                case SteelRolledI si:
                    AddSymmetricI(dims, b, si.Height, si.Width, si.FlangeThickness, si.WebThickness);
                    break;
                case SteelWeldedI wi:
                    AddSymmetricI(dims, b, wi.WebHeight + (2d * wi.FlangeThickness), wi.FlangeWidth,
                        wi.FlangeThickness, wi.WebThickness);
                    break;
                case SteelWeldedAsymI ai:
                    AddAsymmetricI(dims, b, ai.WebHeight, ai.WebThickness, ai.TopFlangeWidth, ai.TopFlangeThickness,
                        ai.BottomFlangeWidth, ai.BottomFlangeThickness);
                    break;
                case SteelRolledT rt:
                    // The flange is drawn at the top unless MirrorY is set; the flag only decides
                    // which end of the left chain holds the flange segment and which edge carries
                    // the web thickness.
                    AddT(dims, b, rt.Height, rt.Width, rt.FlangeThickness, rt.WebThickness, flangeAtTop: !rt.MirrorY);
                    break;
                case SteelWeldedT wt:
                    // Welded T height is the web height plus one flange thickness, e.g. 300 + 12 =
                    // 312.
                    AddT(dims, b, wt.WebHeight + wt.FlangeThickness, wt.FlangeWidth, wt.FlangeThickness, wt.WebThickness,
                        flangeAtTop: !wt.MirrorY);
                    break;
                case SteelWeldedBoxFlange wbf:
                    AddWeldedBoxFlange(dims, b, wbf);
                    break;
                case SteelWeldedBoxWeb wbw:
                    AddWeldedBoxWeb(dims, b, wbw);
                    break;
                case SteelWeldedBoxDelta wbd:
                    AddWeldedBoxDelta(dims, b, wbd);
                    break;
                case SteelRolledChannel cn:
                    AddChannel(dims, b, cn.Height, cn.Width, cn.FlangeThickness);
                    break;
                case SteelRolledAngle an:
                    AddAngle(dims, b, an.Height, an.Width, an.Thickness);
                    break;
                case SteelRolledRectangle rr:
                    AddRectangle(dims, b, rr.Height, rr.Width);
                    break;
                case SteelRolledRectangularHollowSection rh:
                    AddRectangularHollow(dims, b, rh.Height, rh.Width, rh.Thickness);
                    break;
                case SteelRolledCircularSection cs:
                    AddCircular(dims, b, cs.Diameter);
                    break;
                case SteelRolledCircularHollowSection ch:
                    AddCircularHollow(dims, b, ch.Radius, ch.Thickness);
                    break;
                case SteelColdFormedC cfc:
                    AddColdFormedC(dims, b, cfc);
                    break;
                case SteelColdFormedCp cfp:
                    AddColdFormedCp(dims, b, cfp);
                    break;
                case SteelColdFormedZ cfz:
                    AddColdFormedZ(dims, b, cfz);
                    break;
                case SteelColdFormedU cfu:
                    AddColdFormedU(dims, b, cfu);
                    break;
                case SteelColdFormedZed cfzd:
                    AddColdFormedZed(dims, b, cfzd);
                    break;
                case SteelColdFormedSigma cfsi:
                    AddColdFormedSigma(dims, b, cfsi);
                    break;
                case SteelColdFormedL cfl:
                    AddColdFormedL(dims, b, cfl);
                    break;
                case SteelColdFormedRhs cfrh:
                    AddColdFormedRhs(dims, b, cfrh);
                    break;
                case SteelColdFormedLgen cfg:
                    AddColdFormedLgen(dims, b, cfg);
                    break;
                case SteelColdFormedRegPolygon cfrp:
                    AddColdFormedRegPolygon(dims, b, cfrp);
                    break;
                // Any shape not listed above falls back to plain bounds height and width, so it
                // still gets two annotations.
                default:
                    AddBoundingBox(dims, b);
                    break;
            }

            // On this path the list is never empty, because every builder adds at least one entry.
            return dims;
        }

        /// <summary>
        /// Along the left edge, three stacked segments (bottom flange, clear web, top flange) sit
        /// at level 0 and the total height sits at level 1 beside them. The overall width runs
        /// along the bottom edge.
        /// </summary>
        private static void AddSymmetricI(List<CrossSectionDimension> dims, Region2DBounds b,
            double height, double width, double flangeThickness, double webThickness)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MinY + flangeThickness, flangeThickness, 0));
            // The clear web label is derived rather than measured: with height 300 and flanges of
            // 10, it spans MinY+10 to MaxY-10 and reads 280.
            dims.Add(VLeft(b.MinX, b.MinY + flangeThickness, b.MaxY - flangeThickness,
                height - (2 * flangeThickness), 0));
            dims.Add(VLeft(b.MinX, b.MaxY - flangeThickness, b.MaxY, flangeThickness, 0));
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height, 1));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, width, 0));
            // The web thickness is placed at y = 0, spanning ±t/2, so it lines up with the web
            // only when the web is centred on x = 0 and crosses y = 0.
            dims.Add(HBottom(-(webThickness / 2), webThickness / 2, 0.0, webThickness, 0));
        }

        private static void AddAsymmetricI(List<CrossSectionDimension> dims, Region2DBounds b,
            double webHeight, double webThickness,
            double topWidth, double topThickness, double bottomWidth, double bottomThickness)
        {
            // Total height is the sum of the three parts, e.g. 500 + 20 + 25 = 545, and labels the
            // level-1 dimension.
            double height = webHeight + topThickness + bottomThickness;
            dims.Add(VLeft(b.MinX, b.MinY, b.MinY + bottomThickness, bottomThickness, 0));
            dims.Add(VLeft(b.MinX, b.MinY + bottomThickness, b.MaxY - topThickness, webHeight, 0));
            dims.Add(VLeft(b.MinX, b.MaxY - topThickness, b.MaxY, topThickness, 0));
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height, 1));
            // Each flange width is drawn about x = 0 from its own value, because the bounds span
            // only the wider flange and could not place both.
            dims.Add(HTop(-(topWidth / 2), topWidth / 2, b.MaxY, topWidth, 0));
            dims.Add(HBottom(-(bottomWidth / 2), bottomWidth / 2, b.MinY, bottomWidth, 0));
            dims.Add(HBottom(-(webThickness / 2), webThickness / 2, 0.0, webThickness, 0));
        }

        private static void AddWeldedBoxWeb(List<CrossSectionDimension> dims, Region2DBounds b, SteelWeldedBoxWeb s)
        {
            // The height counts the web and the upper flange only; the bottom flange thickness is
            // not added.
            double height = s.WebHeight + s.UpperFlangeThickness;
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height, 1));
            // The lower width includes both webs: a bottom flange of 200 with webs of 10 gives
            // 220, drawn from -110 to 110.
            double bottomOuter = s.BottomFlangeWidth + (2 * s.WebThickness);
            // MirrorY only swaps which edge each width is attached to; the values stay the same.
            if (!s.MirrorY)
            {
                // Upper flange on top, bottom flange + webs beneath.
                dims.Add(HTop(-(s.UpperFlangeWidth / 2), s.UpperFlangeWidth / 2, b.MaxY, s.UpperFlangeWidth, 0));
                dims.Add(HBottom(-(s.BottomFlangeWidth / 2 + s.WebThickness), s.BottomFlangeWidth / 2 + s.WebThickness, b.MinY,
                    bottomOuter, 0));
            }
            else
            {
                // Mirrored: upper flange at the bottom, bottom flange + webs above.
                dims.Add(HBottom(-(s.UpperFlangeWidth / 2), s.UpperFlangeWidth / 2, b.MinY, s.UpperFlangeWidth, 0));
                dims.Add(HTop(-(s.BottomFlangeWidth / 2 + s.WebThickness), s.BottomFlangeWidth / 2 + s.WebThickness, b.MaxY,
                    bottomOuter, 0));
            }

            dims.Add(HBottom(-(s.WebThickness / 2), s.WebThickness / 2, 0.0, s.WebThickness, 0));
        }

        /// <summary>
        /// Both widths span the full bounds width, so only their labels tell the upper and bottom
        /// flanges apart; MirrorY swaps which label goes on which edge.
        /// </summary>
        private static void AddWeldedBoxDelta(List<CrossSectionDimension> dims, Region2DBounds b, SteelWeldedBoxDelta s)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, s.Height, 1));
            if (!s.MirrorY)
            {
                dims.Add(HTop(b.MinX, b.MaxX, b.MaxY, s.UpperFlangeWidth, 0));
                dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, s.BottomFlangeWidth, 0));
            }
            else
            {
                dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, s.UpperFlangeWidth, 0));
                dims.Add(HTop(b.MinX, b.MaxX, b.MaxY, s.BottomFlangeWidth, 0));
            }
        }

        private static void AddWeldedBoxFlange(List<CrossSectionDimension> dims, Region2DBounds b, SteelWeldedBoxFlange s)
        {
            // Height sums both flange thicknesses and the web height, e.g. 12 + 300 + 16 = 328.
            double height = s.UpperFlangeThickness + s.WebHeight + s.BottomFlangeThickness;
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height, 1));
            // Flange widths are centred on x = 0 from their own values rather than taken from the
            // bounds, so unequal flanges each get a span of their own length.
            dims.Add(HBottom(-(s.BottomFlangeWidth / 2), s.BottomFlangeWidth / 2, b.MinY, s.BottomFlangeWidth, 0));
            dims.Add(HTop(-(s.UpperFlangeWidth / 2), s.UpperFlangeWidth / 2, b.MaxY, s.UpperFlangeWidth, 0));
            dims.Add(HBottom(-(s.WebThickness / 2), s.WebThickness / 2, 0.0, s.WebThickness, 0));
        }

        /// <summary>
        /// Builds a T whose left chain splits the height into flange and web. The web thickness is
        /// drawn at level 1 on the edge opposite the flange.
        /// </summary>
        private static void AddT(List<CrossSectionDimension> dims, Region2DBounds b,
            double height, double flangeWidth, double flangeThickness, double webThickness, bool flangeAtTop)
        {
            if (flangeAtTop)
            {
                dims.Add(VLeft(b.MinX, b.MaxY - flangeThickness, b.MaxY, flangeThickness, 0));
                // The web segment is labelled height minus flange thickness, e.g. 200 - 15 = 185.
                dims.Add(VLeft(b.MinX, b.MinY, b.MaxY - flangeThickness, height - flangeThickness, 0));
                dims.Add(HBottom(-(webThickness / 2), webThickness / 2, b.MinY, webThickness, 1));
            }
            else
            {
                dims.Add(VLeft(b.MinX, b.MinY, b.MinY + flangeThickness, flangeThickness, 0));
                dims.Add(VLeft(b.MinX, b.MinY + flangeThickness, b.MaxY, height - flangeThickness, 0));
                dims.Add(HTop(-(webThickness / 2), webThickness / 2, b.MaxY, webThickness, 1));
            }

            // Total height and flange width are added for both orientations, with the width always
            // along the bottom edge.
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height, 1));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, flangeWidth, 0));
        }

        /// <summary>
        /// Channel gets overall height and width, plus the flange thickness measured down from the
        /// top of the right edge.
        /// </summary>
        private static void AddChannel(List<CrossSectionDimension> dims, Region2DBounds b,
            double height, double width, double flangeThickness)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, width, 0));
            dims.Add(VRight(b.MaxX, b.MaxY - flangeThickness, b.MaxY, flangeThickness, 0));
        }

        /// <summary>
        /// Angle thickness is measured on the right edge, upward from MinY, where the horizontal
        /// leg ends.
        /// </summary>
        private static void AddAngle(List<CrossSectionDimension> dims, Region2DBounds b,
            double height, double width, double thickness)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, width, 0));
            dims.Add(VRight(b.MaxX, b.MinY, b.MinY + thickness, thickness, 0));
        }

        /// <summary>
        /// A solid rectangle needs only its two outer sizes.
        /// </summary>
        private static void AddRectangle(List<CrossSectionDimension> dims, Region2DBounds b, double height, double width)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, width, 0));
        }

        /// <summary>
        /// The wall thickness is shown at the top of the right edge, measured down from MaxY.
        /// </summary>
        private static void AddRectangularHollow(List<CrossSectionDimension> dims, Region2DBounds b,
            double height, double width, double thickness)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, width, 0));
            dims.Add(VRight(b.MaxX, b.MaxY - thickness, b.MaxY, thickness, 0));
        }

        /// <summary>
        /// A solid round gets a single annotation: the diameter, spanning the bounds along the
        /// bottom.
        /// </summary>
        private static void AddCircular(List<CrossSectionDimension> dims, Region2DBounds b, double diameter)
        {
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, diameter, 0));
        }

        private static void AddCircularHollow(List<CrossSectionDimension> dims, Region2DBounds b,
            double radius, double thickness)
        {
            // The width is labelled with twice the radius, e.g. radius 50 reads 100.
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, 2 * radius, 0));
            // Thickness is drawn on x = 0 from radius - thickness up to radius, which is the top
            // wall when the tube is centred on the origin: radius 50 and thickness 5 give 45 to
            // 50.
            dims.Add(VRight(0.0, radius - thickness, radius, thickness, 0));
        }

        /// <summary>
        /// The lip is measured down from the top of the right edge. Sheet thickness is shown at
        /// level 1 over the last stretch of the bottom edge, ending at MaxX.
        /// </summary>
        private static void AddColdFormedC(List<CrossSectionDimension> dims, Region2DBounds b,
            SteelColdFormedC s)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, s.Height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, s.Width, 0));
            dims.Add(VRight(b.MaxX, b.MaxY - s.Lip, b.MaxY, s.Lip, 0));
            dims.Add(HBottom(b.MaxX - s.Thickness, b.MaxX, b.MinY, s.Thickness, 1));
        }

        /// <summary>
        /// Uses the same four annotations and positions as the plain C builder.
        /// </summary>
        private static void AddColdFormedCp(List<CrossSectionDimension> dims, Region2DBounds b,
            SteelColdFormedCp s)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, s.Height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, s.Width, 0));
            dims.Add(VRight(b.MaxX, b.MaxY - s.Lip, b.MaxY, s.Lip, 0));
            dims.Add(HBottom(b.MaxX - s.Thickness, b.MaxX, b.MinY, s.Thickness, 1));
        }

        /// <summary>
        /// The U shows its thickness on the right edge, starting at MinY.
        /// </summary>
        private static void AddColdFormedU(List<CrossSectionDimension> dims, Region2DBounds b,
            SteelColdFormedU s)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, s.Height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, s.Width, 0));
            dims.Add(VRight(b.MaxX, b.MinY, b.MinY + s.Thickness, s.Thickness, 0));
        }

        /// <summary>
        /// Unlike the C, the lip is measured up from the bottom of the right edge.
        /// </summary>
        private static void AddColdFormedZed(List<CrossSectionDimension> dims, Region2DBounds b,
            SteelColdFormedZed s)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, s.Height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, s.Width, 0));
            dims.Add(VRight(b.MaxX, b.MinY, b.MinY + s.Lip, s.Lip, 0));
            dims.Add(HBottom(b.MaxX - s.Thickness, b.MaxX, b.MinY, s.Thickness, 1));
        }

        /// <summary>
        /// The sigma gets height, width and a top-right lip, with no thickness annotation.
        /// </summary>
        private static void AddColdFormedSigma(List<CrossSectionDimension> dims, Region2DBounds b,
            SteelColdFormedSigma s)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, s.Height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, s.Width, 0));
            dims.Add(VRight(b.MaxX, b.MaxY - s.Lip, b.MaxY, s.Lip, 0));
        }

        /// <summary>
        /// Only the outer height and width are annotated for this angle.
        /// </summary>
        private static void AddColdFormedL(List<CrossSectionDimension> dims, Region2DBounds b,
            SteelColdFormedL s)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, s.Height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, s.Width, 0));
        }

        /// <summary>
        /// Wall thickness is measured down from the top of the right edge, as for the rolled hollow
        /// rectangle.
        /// </summary>
        private static void AddColdFormedRhs(List<CrossSectionDimension> dims, Region2DBounds b,
            SteelColdFormedRhs s)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, s.Height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, s.Width, 0));
            dims.Add(VRight(b.MaxX, b.MaxY - s.Thickness, b.MaxY, s.Thickness, 0));
        }

        /// <summary>
        /// Only the outer height and width are annotated.
        /// </summary>
        private static void AddColdFormedLgen(List<CrossSectionDimension> dims, Region2DBounds b,
            SteelColdFormedLgen s)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, s.Height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, s.Width, 0));
        }

        /// <summary>
        /// The labels come from the bounds, not from the shape's parameters, so they read the
        /// measured extent of the polygon.
        /// </summary>
        private static void AddColdFormedRegPolygon(List<CrossSectionDimension> dims, Region2DBounds b,
            SteelColdFormedRegPolygon s)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, b.Height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, b.Width, 0));
        }

        /// <summary>
        /// The Z gets height, width and a level-1 thickness at the bottom-right corner, with no lip
        /// annotation.
        /// </summary>
        private static void AddColdFormedZ(List<CrossSectionDimension> dims, Region2DBounds b,
            SteelColdFormedZ s)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, s.Height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, s.Width, 0));
            dims.Add(HBottom(b.MaxX - s.Thickness, b.MaxX, b.MinY, s.Thickness, 1));
        }

        /// <summary>
        /// Fallback used by the default case; both the positions and the labels come from the
        /// bounds.
        /// </summary>
        private static void AddBoundingBox(List<CrossSectionDimension> dims, Region2DBounds b)
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, b.Height, 0));
            dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, b.Width, 0));
        }

        /// <summary>
        /// Vertical segment from (x, y0) to (x, y1) on the left side; value is the printed label
        /// and level is passed through unchanged.
        /// </summary>
        private static CrossSectionDimension VLeft(double x, double y0, double y1, double value, int level)
        {
            return new CrossSectionDimension(new Point2D(x, y0), new Point2D(x, y1), value, DimensionSide.Left, level);
        }

        /// <summary>
        /// Same as VLeft but on the right side.
        /// </summary>
        private static CrossSectionDimension VRight(double x, double y0, double y1, double value, int level)
        {
            return new CrossSectionDimension(new Point2D(x, y0), new Point2D(x, y1), value, DimensionSide.Right, level);
        }

        /// <summary>
        /// Horizontal segment from (x0, y) to (x1, y) on the bottom side; HTop below differs only
        /// in the side.
        /// </summary>
        private static CrossSectionDimension HBottom(double x0, double x1, double y, double value, int level)
        {
            return new CrossSectionDimension(new Point2D(x0, y), new Point2D(x1, y), value, DimensionSide.Bottom, level);
        }

        private static CrossSectionDimension HTop(double x0, double x1, double y, double value, int level)
        {
            return new CrossSectionDimension(new Point2D(x0, y), new Point2D(x1, y), value, DimensionSide.Top, level);
        }
    }
}
