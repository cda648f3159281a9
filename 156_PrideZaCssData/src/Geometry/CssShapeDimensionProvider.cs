/*
 * Turns a cross-section's shape parameters and its region geometry into drawing annotations:
 * chained linear dimensions, one corner radius dimension and one plate thickness dimension. It
 * also offers helpers for the bounds, the extent and the principal axis angle. GetDimensions
 * reduces the regions to an axis-aligned box, then dispatches on the concrete shape type to an
 * Add* routine that appends lines along the box edges through the VLeft/VRight/HBottom/HTop
 * factories. Arcs are read through their start, intermediate and end points; TryArcCircle recovers
 * their circle for radius matching and for tessellating outlines in the moment sums. The class
 * holds no fields, so each call builds fresh results from its arguments alone.
 */
using PrideZa.CssData.Shapes;
using PrideZa.Geometry;
using Point2D = PrideZa.Geometry.Point2D;

namespace PrideZa.CssData.Geometry;

/// <summary>
/// Static host for CSS cross-section shape dimension provider.
/// Provides computation of shape dimensions from cross-section geometry.
/// </summary>
public static class CssShapeDimensionProvider
{
    /// <summary>
    /// Dimension chains of the shape, derived from its <see cref="ICssShape"/> params and mirror flags
    /// together with the bounding box of the cross-section geometry. Empty when the geometry is
    /// degenerate; an unrecognized shape gets the plain bounding box chain.
    /// </summary>
    public static IReadOnlyList<CssShapeDimension> GetDimensions(ICssShape shape, IReadOnlyList<Region2D> regions)
    {
        // An empty region list or a box with zero width or zero height yields no dimensions at
        // all. For example, regions whose points all share one Y value fail the maxY > minY test
        // in TryComputeBounds.
        if (regions.Count == 0 || !TryComputeBounds(regions, out Bounds b))
        {
            return Array.Empty<CssShapeDimension>();
        }

        // Each Add* routine appends to this one list in drawing order, so the order of Add calls
        // inside a routine is the order the caller receives.
        List<CssShapeDimension> dims = new();
        switch (shape)
        {
            case ShapeSteelI i:
                AddSymmetricI(dims, b, i.Height, i.Width, i.FlangeThickness, i.WebThickness);
                break;
            case ShapeSteelT t:
                // MirrorY flips the T, so a mirrored section has its flange at the bottom and its
                // web label at the top.
                AddT(dims, b, t.Height, t.Width, t.FlangeThickness, t.WebThickness, flangeAtTop: !t.MirrorY);
                break;
            case ShapeSteelChannel ch:
                AddChannel(dims, b, ch.Height, ch.Width, ch.FlangeThickness);
                break;
            case ShapeSteelAngle a:
                AddAngle(dims, b, a.Height, a.Width, a.Thickness);
                break;
            case ShapeSteelRectangle r:
                AddRectangle(dims, b, r.Height, r.Width);
                break;
            case ShapeSteelRectangularHollow rh:
                AddRectangularHollow(dims, b, rh.Height, rh.Width, rh.Thickness);
                break;
            case ShapeSteelRound rd:
                // A round with a thickness above 1e-9 is treated as a tube and gets a wall
                // thickness label; otherwise only the diameter is drawn.
                if (rd.Thickness > 1e-9)
                {
                    AddCircularHollow(dims, b, rd.Diameter / 2, rd.Thickness);
                }
                else
                {
                    AddCircular(dims, b, rd.Diameter);
                }

                break;
            case ShapeSteelCircularHollow ch2:
                AddCircularHollow(dims, b, ch2.Diameter / 2, ch2.Thickness);
                break;
            case ShapeSteelWeldedI wi:
                AddSymmetricI(dims, b, wi.WebHeight + 2 * wi.FlangeThickness, wi.FlangeWidth, wi.FlangeThickness,
                    wi.WebPlateThickness);
                break;
            case ShapeSteelWeldedIAsym wia:
                AddAsymmetricI(dims, b, wia.WebHeight, wia.WebPlateThickness, wia.TopFlangeWidth,
                    wia.TopFlangeThickness, wia.BottomFlangeWidth, wia.BottomFlangeThickness);
                break;
            case ShapeSteelWeldedT wt:
                // A welded T has one flange, so its height is the web height plus one flange
                // thickness.
                AddT(dims, b, wt.WebHeight + wt.FlangeThickness, wt.FlangeWidth, wt.FlangeThickness,
                    wt.WebPlateThickness, flangeAtTop: !wt.MirrorY);
                break;
            case ShapeSteelBoxFl bfl:
                AddBoxFl(dims, b, bfl.TopFlangeWidth, bfl.TopFlangeThickness, bfl.BottomFlangeWidth,
                    bfl.BottomFlangeThickness, bfl.WebThickness, bfl.WebDistance);
                break;
            case ShapeSteelTICut tic:
                // Dimensioned as a T with the flange width and thicknesses of its subshape.
                AddT(dims, b, tic.Height, tic.Subshape.Width, tic.Subshape.FlangeThickness,
                    tic.Subshape.WebThickness, flangeAtTop: !tic.MirrorY);
                break;
            case ShapeSteelPairI pi:
                AddComposedFlanged(dims, b, pi.Subshape.FlangeThickness, pi.Subshape.WebThickness,
                    pi.Subshape.Width, webX: b.MaxX - pi.Subshape.Width / 2);
                break;
            case ShapeSteelBox2I box2i:
                AddComposedFlanged(dims, b, box2i.Subshape.FlangeThickness, box2i.Subshape.WebThickness,
                    box2i.Subshape.Width, webX: b.MaxX - box2i.Subshape.Width / 2);
                break;
            case ShapeSteelPairUc puc:
                // The web of the right-hand channel lies on the outer edge here, so its centre is
                // half a web thickness in from MaxX.
                AddComposedFlanged(dims, b, puc.Subshape.FlangeThickness, puc.Subshape.WebThickness,
                    puc.Subshape.Width, webX: b.MaxX - puc.Subshape.WebThickness / 2);
                break;
            case ShapeSteelPairUo puo:
                // Here the right-hand channel faces outward, so its web lies on the inner side:
                // one part width in from MaxX, then half a web thickness back out.
                AddComposedFlanged(dims, b, puo.Subshape.FlangeThickness, puo.Subshape.WebThickness,
                    puo.Subshape.Width, webX: b.MaxX - puo.Subshape.Width + puo.Subshape.WebThickness / 2);
                break;
            case ShapeSteelBox2U box2u:
                AddComposedFlanged(dims, b, box2u.Subshape.FlangeThickness, box2u.Subshape.WebThickness,
                    box2u.Subshape.Width, webX: b.MaxX - box2u.Subshape.WebThickness / 2);
                break;
            case ShapeSteelPairLt plt:
                // ShortLegUp picks which leg of the subshape runs horizontally, so that its length
                // becomes the part width in the bottom chain.
                AddComposedAnglePair(dims, b, plt.ShortLegUp ? plt.Subshape.Height : plt.Subshape.Width,
                    plt.Subshape.Thickness);
                break;
            case ShapeSteelPairLu plu:
                AddComposedAnglePair(dims, b, plu.ShortLegUp ? plu.Subshape.Height : plu.Subshape.Width,
                    plu.Subshape.Thickness);
                break;
            case ShapeSteelBox2L box2l:
                AddAngleBox(dims, b, box2l.Subshape.Thickness);
                break;
            case ShapeSteelBoxDelta bd:
                AddBoxDelta(dims, b, bd.TopFlangeWidth);
                break;
            case ShapeSteelBoxWeb bw:
                AddBoxWeb(dims, b, bw.TopFlangeThickness, bw.BottomFlangeThickness, bw.BottomFlangeWidth,
                    bw.WebThickness);
                break;
            case ShapeSteelBoxTriangle bt:
                AddBoxTriangle(dims, b, bt.Height, bt.FlangeThickness, bt.WebDistance);
                break;
            case ShapeSteelBox4L box4l:
                AddAngleBox(dims, b, box4l.Subshape.Thickness);
                break;
            case ShapeConcreteI ci:
                AddAsymmetricI(dims, b, ci.H - ci.Th - ci.Ts, ci.Tw, ci.Bh, ci.Th, ci.Bs, ci.Ts);
                break;
            case ShapeConcreteT ct:
                // The concrete T variants carry no mirror flag; the inverted type alone decides
                // that the flange is at the bottom.
                AddT(dims, b, ct.Height, ct.Width, ct.Th, ct.Sh, flangeAtTop: true);
                break;
            case ShapeConcreteTInverted cti:
                AddT(dims, b, cti.Height, cti.Width, cti.Th, cti.Sh, flangeAtTop: false);
                break;
            case ShapeConcreteL cl:
                AddAngle(dims, b, cl.H, cl.B, cl.Th);
                break;
            case ShapeConcreteLInverted cli:
                AddAngle(dims, b, cli.H, cli.B, cli.Th);
                break;
            case ShapeConcreteU cu:
                AddU(dims, b, cu.H, cu.B, cu.Tb);
                break;
            case ShapeConcreteRectangle cr:
                AddRectangle(dims, b, cr.Height, cr.Width);
                break;
            case ShapeConcreteRectangleHollow crh:
                // Only the top wall thickness is labelled for the concrete hollow rectangle.
                AddRectangularHollow(dims, b, crh.Height, crh.Width, crh.ThickTop);
                break;
            case ShapeConcreteOval co:
                // An oval gets the same height and width chain as a rectangle.
                AddRectangle(dims, b, co.Height, co.Width);
                break;
            case ShapeConcreteO cor:
                AddCircular(dims, b, cor.Diameter);
                break;
            case ShapeConcreteOHollow coh:
                AddCircularHollow(dims, b, coh.D / 2, coh.T);
                break;
            case ShapeThinWalledOmega ow:
                AddOmega(dims, b, ow.TopFlangeWidth, ow.Height, ow.Thickness);
                break;
            case ShapeThinWalledZed zd:
                // Zed, C and Cp sections share one chain: lip, clear web and lip on the left, with
                // the full box width below.
                AddLippedVertical(dims, b, zd.Lip);
                break;
            case ShapeThinWalledC tc:
                AddLippedVertical(dims, b, tc.Lip);
                break;
            case ShapeThinWalledSigma sg:
                AddSigma(dims, b, sg.EdgeWebPartHeight, sg.MidWebHeight);
                break;
            case ShapeThinWalled2Co td:
                // The two-channel thin-walled sections are dimensioned by the gap between the
                // channels, which is centred on x = 0, plus the lip chain.
                AddDoubleChannel(dims, b, td.Lip, td.Distance);
                break;
            case ShapeThinWalledCp cp:
                AddLippedVertical(dims, b, cp.Lip);
                break;
            case ShapeThinWalled2Cpo q:
                AddDoubleChannel(dims, b, q.Lip, q.Distance);
                break;
            case ShapeThinWalledLgen:
                // Wall-centreline segments: only the centroid split is dimensioned; the plate
                // thickness dimension is emitted separately via GetThicknessDimensions.
                AddCentroidSplit(dims, b);
                break;
            case ShapeThinWalledGeneral:
            case ShapeSteelGcss:
                // No parameter formula: the bounds are split at the centroid.
                AddCentroidSplit(dims, b);
                break;
            default:
                // Any shape type not matched above still gets the plain height and width of its
                // bounds.
                AddBoundingBox(dims, b);
                break;
        }

        return dims;
    }

    // ------------------------------------------------------------------ add-ins

    private static void AddSymmetricI(List<CssShapeDimension> dims, Bounds b, double height, double width,
        double flangeThickness, double webThickness)
    {
        // The left chain runs bottom flange, clear web and top flange, each at level 0, with the
        // full height at level 1 beside it. The web thickness label is placed at the origin, so it
        // relies on the web being centred on x = 0 and crossing y = 0.
        dims.Add(VLeft(b.MinX, b.MinY, b.MinY + flangeThickness, flangeThickness));
        dims.Add(VLeft(b.MinX, b.MinY + flangeThickness, b.MaxY - flangeThickness, height - 2 * flangeThickness));
        dims.Add(VLeft(b.MinX, b.MaxY - flangeThickness, b.MaxY, flangeThickness));
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height, level: 1));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, width));
        dims.Add(HBottom(-webThickness / 2, webThickness / 2, 0, webThickness));
    }

    private static void AddAsymmetricI(List<CssShapeDimension> dims, Bounds b, double webHeight,
        double webThickness, double topWidth, double topThickness, double bottomWidth, double bottomThickness)
    {
        // The overall label is the sum of the plate sizes, for example a 400 web with 20 and 30
        // flanges gives 450, even though the line spans the measured bounds.
        double total = webHeight + topThickness + bottomThickness;
        dims.Add(VLeft(b.MinX, b.MinY, b.MinY + bottomThickness, bottomThickness));
        dims.Add(VLeft(b.MinX, b.MinY + bottomThickness, b.MaxY - topThickness, webHeight));
        dims.Add(VLeft(b.MinX, b.MaxY - topThickness, b.MaxY, topThickness));
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, total, level: 1));
        // Each flange width is drawn centred on x = 0 on its own face, because the two flanges may
        // differ in width.
        dims.Add(HTop(-topWidth / 2, topWidth / 2, b.MaxY, topWidth));
        dims.Add(HBottom(-bottomWidth / 2, bottomWidth / 2, b.MinY, bottomWidth));
        dims.Add(HBottom(-webThickness / 2, webThickness / 2, 0, webThickness));
    }

    private static void AddT(List<CssShapeDimension> dims, Bounds b, double height, double flangeWidth,
        double flangeThickness, double webThickness, bool flangeAtTop)
    {
        // The flange thickness is always measured at the flange end of the left chain, and the web
        // thickness label goes to the opposite, web-tip side, one level out.
        if (flangeAtTop)
        {
            dims.Add(VLeft(b.MinX, b.MaxY - flangeThickness, b.MaxY, flangeThickness));
            dims.Add(VLeft(b.MinX, b.MinY, b.MaxY - flangeThickness, height - flangeThickness));
            dims.Add(HBottom(-webThickness / 2, webThickness / 2, b.MinY, webThickness, level: 1));
        }
        else
        {
            dims.Add(VLeft(b.MinX, b.MinY, b.MinY + flangeThickness, flangeThickness));
            dims.Add(VLeft(b.MinX, b.MinY + flangeThickness, b.MaxY, height - flangeThickness));
            dims.Add(HTop(-webThickness / 2, webThickness / 2, b.MaxY, webThickness, level: 1));
        }

        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height, level: 1));
        // The bottom width line always uses the bounds edges but carries the flange width as its
        // label.
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, flangeWidth));
    }

    /// <summary>
    /// A channel gets its height, its width and the top flange thickness on the right side,
    /// measured down from the top of the bounds.
    /// </summary>
    private static void AddChannel(List<CssShapeDimension> dims, Bounds b, double height, double width,
        double flangeThickness)
    {
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, width));
        dims.Add(VRight(b.MaxX, b.MaxY - flangeThickness, b.MaxY, flangeThickness));
    }

    /// <summary>
    /// The leg thickness is labelled at the bottom of the right edge, which assumes the horizontal
    /// leg lies along MinY.
    /// </summary>
    private static void AddAngle(List<CssShapeDimension> dims, Bounds b, double height, double width,
        double thickness)
    {
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, width));
        dims.Add(VRight(b.MaxX, b.MinY, b.MinY + thickness, thickness));
    }

    /// <summary>
    /// The bottom slab thickness of the U is placed on the right side, measured up from MinY.
    /// </summary>
    private static void AddU(List<CssShapeDimension> dims, Bounds b, double height, double width,
        double bottomThickness)
    {
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, width));
        dims.Add(VRight(b.MaxX, b.MinY, b.MinY + bottomThickness, bottomThickness));
    }

    /// <summary>
    /// Values are the shape parameters, while line endpoints come from the bounds.
    /// </summary>
    private static void AddRectangle(List<CssShapeDimension> dims, Bounds b, double height, double width)
    {
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, width));
    }

    /// <summary>
    /// Only one wall thickness is labelled, on the right side, measured down from the top edge.
    /// </summary>
    private static void AddRectangularHollow(List<CssShapeDimension> dims, Bounds b, double height, double width,
        double thickness)
    {
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, width));
        dims.Add(VRight(b.MaxX, b.MaxY - thickness, b.MaxY, thickness));
    }

    /// <summary>
    /// A solid circle gets only its diameter across the bottom of the bounds.
    /// </summary>
    private static void AddCircular(List<CssShapeDimension> dims, Bounds b, double diameter)
    {
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, diameter));
    }

    /// <summary>
    /// The wall thickness line runs along x = 0 from radius minus thickness up to the radius, so it
    /// assumes the ring is centred on the origin. For example, radius 50 and thickness 5 draws from
    /// y = 45 to y = 50.
    /// </summary>
    private static void AddCircularHollow(List<CssShapeDimension> dims, Bounds b, double radius, double thickness)
    {
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, 2 * radius));
        dims.Add(VRight(0, radius - thickness, radius, thickness));
    }

    /// <summary>
    /// The bottom chain splits at the centrelines of the two top-flange corner walls. For example,
    /// a top flange width of 60 and a thickness of 2 puts the splits at -29 and 29; with bounds
    /// -80..80 the parts are 51, 58 and 51, and the total of 160 sits at level 1.
    /// </summary>
    private static void AddOmega(List<CssShapeDimension> dims, Bounds b, double topFlangeWidth, double height,
        double thickness)
    {
        double left = -topFlangeWidth / 2 + thickness / 2;
        double right = topFlangeWidth / 2 - thickness / 2;
        dims.Add(HBottom(b.MinX, left, b.MinY, left - b.MinX));
        dims.Add(HBottom(left, right, b.MinY, right - left));
        dims.Add(HBottom(right, b.MaxX, b.MinY, b.MaxX - right));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, b.Width, level: 1));
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, height));
    }

    /// <summary>
    /// Lip chain on the left plus the measured box width; every value here comes from the bounds
    /// except the lip.
    /// </summary>
    private static void AddLippedVertical(List<CssShapeDimension> dims, Bounds b, double lip)
    {
        AddLippedVerticalChain(dims, b, lip);
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, b.Width));
    }

    /// <summary>
    /// Both lips take the same length, and the clear part between them is the box height less two
    /// lips. For example, a height of 200 and a lip of 20 gives 20, 160 and 20.
    /// </summary>
    private static void AddLippedVerticalChain(List<CssShapeDimension> dims, Bounds b, double lip)
    {
        dims.Add(VLeft(b.MinX, b.MinY, b.MinY + lip, lip));
        dims.Add(VLeft(b.MinX, b.MinY + lip, b.MaxY - lip, b.Height - 2 * lip));
        dims.Add(VLeft(b.MinX, b.MaxY - lip, b.MaxY, lip));
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, b.Height, level: 1));
    }

    /// <summary>
    /// Five parts run from top to bottom, with the middle web part centred on y = 0. For example,
    /// bounds -100..100 with h1 = 30 and h2 = 40 give 30, 50, 40, 50 and 30, which sum to the 200
    /// overall height.
    /// </summary>
    private static void AddSigma(List<CssShapeDimension> dims, Bounds b, double h1, double h2)
    {
        double mid = h2 / 2;
        dims.Add(VLeft(b.MinX, b.MaxY - h1, b.MaxY, h1));
        dims.Add(VLeft(b.MinX, mid, b.MaxY - h1, b.MaxY - h1 - mid));
        dims.Add(VLeft(b.MinX, -mid, mid, h2));
        dims.Add(VLeft(b.MinX, b.MinY + h1, -mid, -mid - (b.MinY + h1)));
        dims.Add(VLeft(b.MinX, b.MinY, b.MinY + h1, h1));
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, b.Height, level: 1));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, b.Width));
    }

    private static void AddDoubleChannel(List<CssShapeDimension> dims, Bounds b, double lip, double distance)
    {
        // The gap between the channels is assumed centred on x = 0. For example, a distance of 100
        // with bounds -150..150 gives parts of 100, 100 and 100.
        double half = distance / 2;
        dims.Add(HBottom(b.MinX, -half, b.MinY, -half - b.MinX));
        dims.Add(HBottom(-half, half, b.MinY, distance));
        dims.Add(HBottom(half, b.MaxX, b.MinY, b.MaxX - half));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, b.Width, level: 1));
        AddLippedVerticalChain(dims, b, lip);
    }

    private static void AddBoxFl(List<CssShapeDimension> dims, Bounds b, double topFlangeWidth,
        double topFlangeThickness, double bottomFlangeWidth, double bottomFlangeThickness, double webThickness,
        double webDistance)
    {
        // The vertical chain comes from the bounds and the flange thicknesses; the clear web
        // height is whatever remains between the two flanges.
        dims.Add(VLeft(b.MinX, b.MinY, b.MinY + bottomFlangeThickness, bottomFlangeThickness));
        dims.Add(VLeft(b.MinX, b.MinY + bottomFlangeThickness, b.MaxY - topFlangeThickness,
            b.Height - topFlangeThickness - bottomFlangeThickness));
        dims.Add(VLeft(b.MinX, b.MaxY - topFlangeThickness, b.MaxY, topFlangeThickness));
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, b.Height, level: 1));
        dims.Add(HTop(-topFlangeWidth / 2, topFlangeWidth / 2, b.MaxY, topFlangeWidth));
        // web is the inner face of each web and right is its outer face. For example, a web
        // distance of 200 and a thickness of 10 give 100 and 110.
        double web = webDistance / 2;
        double right = webDistance / 2 + webThickness;
        // lower flange halves per side, split at the webs
        dims.Add(HBottom(-bottomFlangeWidth / 2, -right, b.MinY, bottomFlangeWidth / 2 - right));
        // With a bottom flange width of 400 these give 90, 10, 200, 10 and 90, which sum to the
        // 400 at level 1. This bottom chain follows the bottom flange parameters, not the bounds.
        dims.Add(HBottom(-right, -web, b.MinY, webThickness));
        dims.Add(HBottom(-web, web, b.MinY, webDistance));
        dims.Add(HBottom(web, right, b.MinY, webThickness));
        dims.Add(HBottom(right, bottomFlangeWidth / 2, b.MinY, bottomFlangeWidth / 2 - right));
        dims.Add(HBottom(-bottomFlangeWidth / 2, bottomFlangeWidth / 2, b.MinY, bottomFlangeWidth, level: 1));
    }

    /// <summary>
    /// The split points are the origin, so the part values are the distances from zero to each
    /// bounds edge. For example, MinY = -120 and MaxY = 80 give 120 and 80.
    /// </summary>
    private static void AddBoxDelta(List<CssShapeDimension> dims, Bounds b, double topFlangeWidth)
    {
        // asymmetric box: both chains split at the origin.
        dims.Add(VLeft(b.MinX, b.MinY, 0, -b.MinY));
        dims.Add(VLeft(b.MinX, 0, b.MaxY, b.MaxY));
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, b.Height, level: 1));
        dims.Add(HTop(-topFlangeWidth / 2, topFlangeWidth / 2, b.MaxY, topFlangeWidth));
        dims.Add(HBottom(b.MinX, 0, b.MinY, -b.MinX));
        dims.Add(HBottom(0, b.MaxX, b.MinY, b.MaxX));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, b.Width, level: 1));
    }

    private static void AddAngleBox(List<CssShapeDimension> dims, Bounds b, double thickness)
    {
        // One angle thickness is split off at the top of the height chain and at the left of the
        // width chain, both measured from the bounds corner.
        dims.Add(VLeft(b.MinX, b.MaxY - thickness, b.MaxY, thickness));
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY - thickness, b.Height - thickness));
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, b.Height, level: 1));
        dims.Add(HBottom(b.MinX, b.MinX + thickness, b.MinY, thickness));
        dims.Add(HBottom(b.MinX + thickness, b.MaxX, b.MinY, b.Width - thickness));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, b.Width, level: 1));
    }

    private static void AddBoxWeb(List<CssShapeDimension> dims, Bounds b, double topFlangeThickness,
        double bottomFlangeThickness, double bottomFlangeWidth, double webThickness)
    {
        // The vertical chain runs top flange, clear height and bottom flange, with the total at
        // level 1.
        dims.Add(VLeft(b.MinX, b.MaxY - topFlangeThickness, b.MaxY, topFlangeThickness));
        dims.Add(VLeft(b.MinX, b.MinY + bottomFlangeThickness, b.MaxY - topFlangeThickness,
            b.Height - topFlangeThickness - bottomFlangeThickness));
        dims.Add(VLeft(b.MinX, b.MinY, b.MinY + bottomFlangeThickness, bottomFlangeThickness));
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, b.Height, level: 1));
        // Here the gap between the webs equals the bottom flange width, so the webs stand just
        // outside that flange: web is the inner face and right is the outer face.
        double web = bottomFlangeWidth / 2;
        double right = bottomFlangeWidth / 2 + webThickness;
        // flange sides split at the webs; the outer parts only when they have a span
        if (-right - b.MinX > 1e-9)
        {
            dims.Add(HBottom(b.MinX, -right, b.MinY, -right - b.MinX));
        }

        dims.Add(HBottom(-right, -web, b.MinY, webThickness));
        dims.Add(HBottom(-web, web, b.MinY, bottomFlangeWidth));
        dims.Add(HBottom(web, right, b.MinY, webThickness));
        if (b.MaxX - right > 1e-9)
        {
            dims.Add(HBottom(right, b.MaxX, b.MinY, b.MaxX - right));
        }

        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, b.Width, level: 1));
    }

    private static void AddBoxTriangle(List<CssShapeDimension> dims, Bounds b, double height, double flangeThickness,
        double webDistance)
    {
        // The vertical chain starts at MaxY minus the height parameter rather than at MinY, so any
        // depth below that level is left out of it.
        double taperTop = b.MaxY - height;
        dims.Add(VLeft(b.MinX, b.MaxY - flangeThickness, b.MaxY, flangeThickness));
        dims.Add(VLeft(b.MinX, taperTop, b.MaxY - flangeThickness, height - flangeThickness));
        dims.Add(VLeft(b.MinX, taperTop, b.MaxY, height, level: 1));
        // The webs are assumed symmetric about x = 0, half the web distance each side.
        double half = webDistance / 2;
        // lower chain split at the webs; the outer parts only when they have a span
        if (-half - b.MinX > 1e-9)
        {
            dims.Add(HBottom(b.MinX, -half, b.MinY, -half - b.MinX));
        }

        dims.Add(HBottom(-half, half, b.MinY, webDistance));
        if (b.MaxX - half > 1e-9)
        {
            dims.Add(HBottom(half, b.MaxX, b.MinY, b.MaxX - half));
        }

        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, b.Width, level: 1));
    }

    private static void AddCentroidSplit(List<CssShapeDimension> dims, Bounds b)
    {
        // Both chains split at x = 0 and y = 0, so each part value is the distance from the origin
        // to a bounds edge. For example, bounds -30..70 give 30 and 70.
        dims.Add(VLeft(b.MinX, 0, b.MaxY, b.MaxY));
        dims.Add(VLeft(b.MinX, b.MinY, 0, -b.MinY));
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, b.Height, level: 1));
        dims.Add(HBottom(b.MinX, 0, b.MinY, -b.MinX));
        dims.Add(HBottom(0, b.MaxX, b.MinY, b.MaxX));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, b.Width, level: 1));
    }

    /// <summary>
    /// Bottom chain of a part / gap / part assembly: two part widths split by the gap, plus the
    /// overall width at the outside. Points are translate-local.
    /// </summary>
    private static void AddPartGapPartBottom(List<CssShapeDimension> dims, Bounds b, double partWidth)
    {
        // For example, bounds -100..100 with a part width of 80 give a part end of -20 and a gap
        // end of 20, so the chain is 80, 40 and 80. With a part width of 100 the gap has no length
        // and is skipped.
        double partEnd = b.MinX + partWidth;
        double gapEnd = b.MaxX - partWidth;
        dims.Add(HBottom(b.MinX, partEnd, b.MinY, partWidth));
        if (gapEnd - partEnd > 1e-9)
        {
            dims.Add(HBottom(partEnd, gapEnd, b.MinY, gapEnd - partEnd));
        }

        dims.Add(HBottom(gapEnd, b.MaxX, b.MinY, partWidth));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, b.Width, level: 1));
    }

    /// <summary>Boxed-I / double-channel profiles: a flange strip each side plus the web strip.</summary>
    private static void AddComposedFlanged(List<CssShapeDimension> dims, Bounds b, double flangeThickness,
        double webThickness, double partWidth, double webX)
    {
        // The same flange thickness is applied at top and bottom, and the clear web height is the
        // bounds height less two flanges.
        dims.Add(VLeft(b.MinX, b.MinY, b.MinY + flangeThickness, flangeThickness));
        dims.Add(VLeft(b.MinX, b.MinY + flangeThickness, b.MaxY - flangeThickness,
            b.Height - 2 * flangeThickness));
        dims.Add(VLeft(b.MinX, b.MaxY - flangeThickness, b.MaxY, flangeThickness));
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, b.Height, level: 1));
        AddPartGapPartBottom(dims, b, partWidth);
        // the web thickness at its x position, below the top flange
        if (!double.IsNaN(webX) && webThickness > 1e-9)
        {
            dims.Add(HTop(webX - webThickness / 2, webX + webThickness / 2, b.MaxY - flangeThickness,
                webThickness));
        }
    }

    /// <summary>Back-to-back angle pair; split by the inter-angle gap when the angles do not touch.</summary>
    private static void AddComposedAnglePair(List<CssShapeDimension> dims, Bounds b, double legWidth,
        double thickness)
    {
        // The leg thickness is split off at the bottom of the height chain, which assumes the
        // horizontal legs lie along MinY.
        dims.Add(VLeft(b.MinX, b.MinY, b.MinY + thickness, thickness));
        dims.Add(VLeft(b.MinX, b.MinY + thickness, b.MaxY, b.Height - thickness));
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, b.Height, level: 1));
        AddPartGapPartBottom(dims, b, legWidth);
    }

    /// <summary>
    /// Fallback chain: the measured height and width of the bounds, each with its measured value as
    /// the label.
    /// </summary>
    private static void AddBoundingBox(List<CssShapeDimension> dims, Bounds b)
    {
        dims.Add(VLeft(b.MinX, b.MinY, b.MaxY, b.Height));
        dims.Add(HBottom(b.MinX, b.MaxX, b.MinY, b.Width));
    }

    // ------------------------------------------------------------------ geometry helpers

    private static CssShapeDimension VLeft(double x, double y0, double y1, double value, int level = 0)
        => new(new Point2D(x, y0), new Point2D(x, y1), value, CssDimensionSide.Left, level);

    /// <summary>
    /// The four factories differ only in side and orientation. The value argument is the printed
    /// label and is not checked against the span between the two points.
    /// </summary>
    private static CssShapeDimension VRight(double x, double y0, double y1, double value, int level = 0)
        => new(new Point2D(x, y0), new Point2D(x, y1), value, CssDimensionSide.Right, level);

    private static CssShapeDimension HBottom(double x0, double x1, double y, double value, int level = 0)
        => new(new Point2D(x0, y), new Point2D(x1, y), value, CssDimensionSide.Bottom, level);

    private static CssShapeDimension HTop(double x0, double x1, double y, double value, int level = 0)
        => new(new Point2D(x0, y), new Point2D(x1, y), value, CssDimensionSide.Top, level);

    // ------------------------------------------------------------------ radius

    /// <summary>
    /// Corner radius dimension derived from an <see cref="ICssShape"/>: the outline or opening arc whose
    /// radius best matches the shape's radius param (the smallest arc when the shape has none), placed at
    /// its arc centre. Empty when the shape shows no corner radius, no arc is found or the param is zero.
    /// </summary>
    public static IReadOnlyList<CssRadiusDimension> GetRadiusDimensions(ICssShape shape,
        IReadOnlyList<Region2D> regions)
    {
        // Only the shape types listed in ShowsCornerRadius get a radius; all others return empty
        // before any arc is scanned.
        if (!ShowsCornerRadius(shape) || regions.Count == 0)
        {
            return Array.Empty<CssRadiusDimension>();
        }

        // A null parameter becomes NaN for ScanArcs, which then ranks arcs by radius alone, so the
        // smallest arc wins.
        double? target = FoldRadiusParam(shape);
        bool found = false;
        double bestScore = double.MaxValue;
        double bestR = 0.0;
        Point2D bestCenter = default;
        Point2D bestArcMid = default;

        // The best-match state is passed by reference through every outline and opening, so the
        // winner is the best arc over the whole section.
        foreach (Region2D r in regions)
        {
            ScanArcs(r.Outline, target ?? double.NaN, ref found, ref bestScore, ref bestR, ref bestCenter,
                ref bestArcMid);
            foreach (PolyLine2D opening in r.Openings)
            {
                ScanArcs(opening, target ?? double.NaN, ref found, ref bestScore, ref bestR, ref bestCenter,
                    ref bestArcMid);
            }
        }

        // A radius parameter of 1e-6 or less suppresses the dimension even when an arc was found,
        // so a shape declared sharp-cornered shows none.
        if (!found || (target.HasValue && target.Value <= 1e-6))
        {
            return Array.Empty<CssRadiusDimension>();
        }

        // The angle in degrees points from the arc centre toward the arc's intermediate point. For
        // example, centre (0,0) and midpoint (1,1) give 45.
        double auxAngle = Math.Atan2(bestArcMid.Y - bestCenter.Y, bestArcMid.X - bestCenter.X) * 180.0 / Math.PI;
        return new[] { new CssRadiusDimension(bestCenter, bestR, auxAngle) };
    }

    /// <summary>
    /// Single-line plate thickness dimension from a <see cref="ICssShape"/>: across the second region of a
    /// box-triangle, inward from the top face of a regular polygon, across the web of a channel, or down
    /// from the topmost horizontal face of a thin-walled shape. Empty when the shape has no thickness or
    /// no suitable face is found.
    /// </summary>
    public static IReadOnlyList<CssThicknessDimension> GetThicknessDimensions(ICssShape shape,
        IReadOnlyList<Region2D> regions)
    {
        // box-triangle: the plate thickness is measured across the second region
        if (shape is ShapeSteelBoxTriangle && regions.Count >= 2)
        {
            // Only the second region is used; a box-triangle with fewer than two regions falls
            // through to the later checks.
            return PlateThicknessAcross(regions[1]);
        }

        // regular polygon: the thickness runs inward from the topmost wall face
        if (shape is ShapeThinWalledRegPolygon polygon && regions.Count > 0)
        {
            // The first region's outline is used, and the polygon's own thickness sets the length.
            return PolygonWallThickness(regions[0].Outline, polygon.Thickness);
        }

        // Channel (U) profile with a web thickness: measured across the web at mid height.
        if (shape is ShapeSteelChannel { WebThickness: > 1e-9 } channel
            && TryGetBounds(regions, out double minX, out double minY, out double maxX, out double maxY))
        {
            // The line is drawn horizontally at mid height, from the outer web face to the inner
            // face one web thickness away. For example, minX = 0 and a web thickness of 8 give (0,
            // y) to (8, y).
            double postY = (minY + maxY) / 2;
            double webX = channel.MirrorZ ? maxX : minX;          // MirrorZ puts the web at the max X side
            double faceInnerX = channel.MirrorZ ? webX - channel.WebThickness : webX + channel.WebThickness;
            return new[] { new CssThicknessDimension(new Point2D(webX, postY), new Point2D(faceInnerX, postY)) };
        }

        // Every shape that reaches this point is handled only if it reports a thin-wall thickness
        // above 1e-9.
        double? thickness = ThinWallThickness(shape);
        if (thickness is null or <= 1e-9 || regions.Count == 0)
        {
            return Array.Empty<CssThicknessDimension>();
        }

        // The topmost horizontal straight face at least twice the thickness long carries the
        // dimension, measured downward from its middle.
        bool has = false;
        // bestY starts at the lowest double, so the first qualifying face always wins until a
        // higher one appears. On equal heights the first face scanned is kept.
        double bestY = double.MinValue, bestCenterX = 0;
        foreach (Region2D region in regions)
        {
            for (int i = 0; i < region.Outline.Count; i++)
            {
                Segment2D s = region.Outline.GetSegment(i);
                if (s is ArcSegment2D)
                {
                    continue;
                }

                double dx = s.EndPoint.X - s.StartPoint.X;
                // A face counts as horizontal when its rise is at most a tenth of its run, and it
                // must be at least twice the thickness long. For example, with a thickness of 2, a
                // run of 10 with a rise of 0.5 qualifies, but a run of 3 does not.
                if (Math.Abs(s.EndPoint.Y - s.StartPoint.Y) > 0.1 * Math.Abs(dx) || Math.Abs(dx) < 2 * thickness.Value)
                {
                    continue;                                     // not a horizontal plate face
                }

                // The face height is the mean of its two end Y values, so a slightly sloped face
                // is ranked by its middle.
                double y = (s.StartPoint.Y + s.EndPoint.Y) / 2;
                if (y > bestY)
                {
                    has = true;
                    bestY = y;
                    bestCenterX = (s.StartPoint.X + s.EndPoint.X) / 2;
                }
            }
        }

        if (!has)
        {
            return Array.Empty<CssThicknessDimension>();
        }

        // The line hangs straight down from the face midpoint by one thickness, which assumes the
        // material lies below that face.
        return new[]
        {
            new CssThicknessDimension(new Point2D(bestCenterX, bestY), new Point2D(bestCenterX, bestY - thickness.Value))
        };
    }

    /// <summary>
    /// Thickness across a plate: from the middle of the longest outline segment to the middle of the
    /// second longest one.
    /// </summary>
    private static IReadOnlyList<CssThicknessDimension> PlateThicknessAcross(Region2D region)
    {
        var outline = region.Outline;
        // Fewer than four segments cannot form two opposite plate faces, so nothing is returned.
        if (outline.Count < 4)
        {
            return Array.Empty<CssThicknessDimension>();
        }

        int idxLine = -1, idxSecond = -1;
        double outerLen = -1.0, secondLen = -1.0;
        // Segment length is the straight distance from start to end, so an arc counts only by its
        // chord. A new longest segment pushes the previous one into second place.
        for (int i = 0; i < outline.Count; i++)
        {
            var seg = outline.GetSegment(i);
            double ex = seg.EndPoint.X - seg.StartPoint.X;
            double ey = seg.EndPoint.Y - seg.StartPoint.Y;
            double len = Math.Sqrt(ex * ex + ey * ey);
            // For a 100 by 10 plate outlined as 100, 10, 100, 10, the second 100 is not longer
            // than the first, but it is longer than the current second, so the two long faces are
            // picked and the line between their midpoints measures 10.
            if (len > outerLen)
            {
                secondLen = outerLen;
                idxSecond = idxLine;
                outerLen = len;
                idxLine = i;
            }
            else if (len > secondLen)
            {
                secondLen = len;
                idxSecond = i;
            }
        }

        if (idxLine < 0 || idxSecond < 0)
        {
            return Array.Empty<CssThicknessDimension>();
        }

        var a = outline.GetSegment(idxLine);
        var b = outline.GetSegment(idxSecond);
        var p0 = new Point2D((a.StartPoint.X + a.EndPoint.X) / 2.0, (a.StartPoint.Y + a.EndPoint.Y) / 2.0);
        var p1 = new Point2D((b.StartPoint.X + b.EndPoint.X) / 2.0, (b.StartPoint.Y + b.EndPoint.Y) / 2.0);
        return new[] { new CssThicknessDimension(p0, p1) };
    }

    /// <summary>
    /// <see cref="ShapeThinWalledRegPolygon"/> wall: the thickness is measured from the middle of the
    /// topmost straight face toward the origin.
    /// </summary>
    private static IReadOnlyList<CssThicknessDimension> PolygonWallThickness(PolyLine2D outline, double thickness)
    {
        // Nothing is drawn without segments or with a thickness not above 1e-9.
        if (outline.Count == 0 || thickness <= 1e-9)
        {
            return Array.Empty<CssThicknessDimension>();
        }

        Point2D farthest = default;
        double maxY = double.MinValue;
        // Arc segments are skipped, and the straight segment whose midpoint is highest is taken as
        // the top face.
        for (int i = 0; i < outline.Count; i++)
        {
            Segment2D seg = outline.GetSegment(i);
            if (seg is ArcSegment2D)
            {
                continue;
            }

            Point2D mid = new((seg.StartPoint.X + seg.EndPoint.X) / 2, (seg.StartPoint.Y + seg.EndPoint.Y) / 2);
            if (mid.Y > maxY)
            {
                maxY = mid.Y;
                farthest = mid;
            }
        }

        // no direction when the face midpoint lies at the origin (or every segment is an arc)
        double dist = Math.Sqrt(farthest.X * farthest.X + farthest.Y * farthest.Y);
        if (dist < 1e-9)
        {
            return Array.Empty<CssThicknessDimension>();
        }

        // The end point is the face midpoint moved by the thickness along the line toward the
        // origin. For example, a midpoint of (0,50) with a thickness of 3 ends at (0,47).
        Point2D unit = new(farthest.X - thickness * farthest.X / dist, farthest.Y - thickness * farthest.Y / dist);
        return new[] { new CssThicknessDimension(farthest, unit) };
    }

    /// <summary>
    /// The shape param that the drawn corner radius should be measured against, or null for shapes
    /// without such a param.
    /// </summary>
    private static double? FoldRadiusParam(ICssShape shape) => shape switch
    {
        ShapeThinWalledC s => s.Radius,
        ShapeThinWalledU s => s.Radius,
        ShapeThinWalledZ s => s.Radius,
        ShapeThinWalledZed s => s.Radius,
        ShapeThinWalledL s => s.Radius,
        ShapeThinWalledLgen s => s.Radius,
        ShapeThinWalledOmega s => s.Radius,
        ShapeThinWalledSigma s => s.Radius,
        ShapeThinWalled2Co s => s.Radius,
        ShapeThinWalledCp s => s.Radius,
        ShapeThinWalled2Cpo s => s.Radius,
        ShapeThinWalledRegPolygon s => s.FoldRadius,
        ShapeThinWalledRectangularHollow s => s.InnerRadius,
        ShapeSteelI s => s.WebFlangeRadius,
        ShapeSteelT s => s.WebFlangeRadius,
        ShapeSteelChannel s => s.WebFlangeRadius,
        ShapeSteelAngle s => s.InnerRadius,
        ShapeSteelTICut s => s.Subshape.WebFlangeRadius,
        ShapeSteelRectangularHollow s => s.InnerRadius,
        _ => null,
    };

    /// <summary>
    /// The wall thickness of a thin-walled shape, or null for other shapes.
    /// </summary>
    private static double? ThinWallThickness(ICssShape shape) => shape switch
    {
        ShapeThinWalledC s => s.Thickness,
        ShapeThinWalledU s => s.Thickness,
        ShapeThinWalledZ s => s.Thickness,
        ShapeThinWalledZed s => s.Thickness,
        ShapeThinWalledL s => s.Thickness,
        ShapeThinWalledLgen s => s.Thickness,
        ShapeThinWalledOmega s => s.Thickness,
        ShapeThinWalledSigma s => s.Thickness,
        ShapeThinWalled2Co s => s.Thickness,
        ShapeThinWalledRegPolygon s => s.Thickness,
        ShapeThinWalledRectangularHollow s => s.Thickness,
        ShapeThinWalledCircularHollow s => s.Thickness,
        ShapeThinWalledGeneral s => s.Thickness,
        ShapeThinWalledCp s => s.Thickness,
        ShapeThinWalled2Cpo s => s.Thickness,
        _ => null,
    };

    /// <summary>
    /// The thin-walled general type is listed here but has no radius parameter in FoldRadiusParam,
    /// so for it the smallest arc found is dimensioned.
    /// </summary>
    private static bool ShowsCornerRadius(ICssShape shape) => shape is
        ShapeThinWalledC or ShapeThinWalledU or ShapeThinWalledZ or ShapeThinWalledZed or ShapeThinWalledL
            or ShapeThinWalledLgen or ShapeThinWalledOmega or ShapeThinWalledSigma or ShapeThinWalled2Co
            or ShapeThinWalledRegPolygon or ShapeThinWalledRectangularHollow or ShapeThinWalledGeneral
            or ShapeThinWalledCp or ShapeThinWalled2Cpo
            or ShapeSteelI or ShapeSteelT or ShapeSteelChannel or ShapeSteelAngle or ShapeSteelTICut
            or ShapeSteelRectangularHollow;

    /// <summary>
    /// Of all <see cref="ArcSegment2D"/> segments of <paramref name="poly"/> pick the one whose circle
    /// radius best matches <paramref name="target"/> (the smallest radius when target is NaN); on equal
    /// scores the arc scanned first is kept.
    /// </summary>
    private static void ScanArcs(PolyLine2D poly, double target, ref bool found, ref double bestScore,
        ref double bestR, ref Point2D bestCenter, ref Point2D bestArcMid)
    {
        // Arcs whose circle cannot be built, or whose radius is not above 1e-9, are skipped.
        // Straight segments never take part.
        for (int i = 0; i < poly.Count; i++)
        {
            if (poly.GetSegment(i) is not ArcSegment2D arc || !TryArcCircle(arc, out Point2D center, out double r)
                || r <= 1e-9)
            {
                continue;
            }

            // With a target the score is the distance from it, otherwise the radius itself. For a
            // target of 5, arcs of 4.5 and 6 score 0.5 and 1, so 4.5 wins. The strict comparison
            // keeps the earlier arc on a tie.
            double score = double.IsNaN(target) ? r : Math.Abs(r - target);
            if (score < bestScore)
            {
                found = true;
                bestScore = score;
                bestR = r;
                bestCenter = center;
                bestArcMid = arc.IntermedPoint;
            }
        }
    }

    /// <summary>Circle through a CSS arc (start / intermediate / end points) — circumcentre + radius.</summary>
    private static bool TryArcCircle(ArcSegment2D arc, out Point2D center, out double radius)
    {
        // The circumcentre is computed from the three defining points, so the arc's sweep
        // direction does not matter here.
        double x1 = arc.StartPoint.X, y1 = arc.StartPoint.Y;
        double x2 = arc.IntermedPoint.X, y2 = arc.IntermedPoint.Y;
        double x3 = arc.EndPoint.X, y3 = arc.EndPoint.Y;

        // det is twice the signed area of the triangle through the three points; near zero the
        // points are collinear and no circle exists.
        double det = 2 * (x1 * (y2 - y3) + x2 * (y3 - y1) + x3 * (y1 - y2));
        if (Math.Abs(det) < 1e-15)
        {
            center = default;
            radius = 0.0;
            return false;
        }

        double a = x1 * x1 + y1 * y1;
        double b = x2 * x2 + y2 * y2;
        double c = x3 * x3 + y3 * y3;
        // For example, (1,0), (0,1) and (-1,0) give det = 4, a = b = c = 1, and a centre at (0,0)
        // with radius 1.
        double cx = (a * (y2 - y3) + b * (y3 - y1) + c * (y1 - y2)) / det;
        double cy = (a * (x3 - x2) + b * (x1 - x3) + c * (x2 - x1)) / det;
        center = new Point2D(cx, cy);
        radius = Math.Sqrt((x1 - cx) * (x1 - cx) + (y1 - cy) * (y1 - cy));
        return true;
    }

    // ------------------------------------------------------------------ principal axes and bounding box

    /// <summary>
    /// Principal axis angle of the regions, from the centroidal second moments of their tessellated
    /// outlines (openings subtracted). Returns false when the area is zero, the principal axes are
    /// undefined, or the angle does not exceed 0.01 rad.
    /// </summary>
    public static bool TryGetPrincipalAngle(IReadOnlyList<Region2D> regions, out double alphaRad)
    {
        // Area, first moments and second moments are summed over all regions, with outlines added
        // and openings subtracted, all about the coordinate origin.
        double a = 0.0, qx = 0.0, qy = 0.0, ixx = 0.0, iyy = 0.0, ixy = 0.0;
        foreach (Region2D region in regions)
        {
            AccumulateMoments(region.Outline, +1.0, ref a, ref qx, ref qy, ref ixx, ref iyy, ref ixy);
            foreach (PolyLine2D opening in region.Openings)
            {
                AccumulateMoments(opening, -1.0, ref a, ref qx, ref qy, ref ixx, ref iyy, ref ixy);
            }
        }

        alphaRad = 0.0;
        if (Math.Abs(a) < 1e-12)
        {
            return false;
        }

        // The parallel-axis theorem moves the second moments from the origin to the centroid.
        double xc = qx / a, yc = qy / a;
        double ixxC = ixx - a * yc * yc;
        double iyyC = iyy - a * xc * xc;
        double ixyC = ixy - a * xc * yc;
        // The tolerances below are relative to the size of the moments, so the test holds the same
        // at any unit scale.
        double scale = Math.Abs(ixxC) + Math.Abs(iyyC);
        if (Math.Abs(ixyC) < 1e-9 * scale)
        {
            // Equal principal moments with no product term, as for a circle or square, leave every
            // axis principal, so no angle is reported.
            if (Math.Abs(ixxC - iyyC) < 1e-9 * scale)
            {
                return false;
            }

            // With no product term, the axes are principal as they are; a quarter turn is reported
            // only when the larger moment belongs to the other axis, and a zero angle returns
            // false.
            alphaRad = ixxC < iyyC ? Math.PI / 2 : 0.0;             // already principal
            return alphaRad > 0.01;
        }

        // For example, ixxC = 2, iyyC = 1 and ixyC = 0.5 give atan2(1, 1) = pi/4, so alpha =
        // -pi/8, about -0.39, and the method returns true.
        alphaRad = -0.5 * Math.Atan2(2 * ixyC, ixxC - iyyC);
        return Math.Abs(alphaRad) > 0.01;
    }

    /// <summary>
    /// Only start points are recorded, because each segment's end is the next one's start; the
    /// closing edge is added later by index wrap-around in AccumulateMoments.
    /// </summary>
    private static List<Point2D> TessellatePolyline(PolyLine2D poly)
    {
        List<Point2D> pts = new();
        for (int s = 0; s < poly.Count; s++)
        {
            Segment2D seg = poly.GetSegment(s);
            pts.Add(seg.StartPoint);
            if (seg is ArcSegment2D arc && TryArcCircle(arc, out Point2D center, out double r) && r > 1e-9)
            {
                // Each arc that forms a valid circle adds 15 interior points, so its area is
                // counted along the curve and not along its chord.
                AppendArcSamples(pts, center, arc.StartPoint, arc.IntermedPoint, arc.EndPoint, 16);
            }
        }

        return pts;
    }

    private static void AppendArcSamples(List<Point2D> pts, Point2D center, Point2D start, Point2D intermed,
        Point2D end, int segments)
    {
        // The sweep direction is chosen so that the samples pass through the intermediate point.
        // For example, start at 0, end at pi/2 and middle at pi/4 gives a counter-clockwise sweep
        // of pi/2. With the middle at pi the sweep becomes pi/2 - 2pi = -3pi/2, the long way round
        // clockwise.
        double r = Math.Sqrt((start.X - center.X) * (start.X - center.X) + (start.Y - center.Y) * (start.Y - center.Y));
        double t1 = Math.Atan2(start.Y - center.Y, start.X - center.X);
        double t2 = Math.Atan2(end.Y - center.Y, end.X - center.X);
        double tm = Math.Atan2(intermed.Y - center.Y, intermed.X - center.X);
        double dMid = Norm2Pi(tm - t1);
        double dEnd = Norm2Pi(t2 - t1);
        double sweep = dMid <= dEnd ? dEnd : dEnd - 2 * Math.PI;

        // The loop runs from 1 to segments - 1, so neither the start nor the end point is
        // repeated.
        for (int s = 1; s < segments; s++)
        {
            double t = t1 + sweep * s / segments;
            pts.Add(new Point2D(center.X + r * Math.Cos(t), center.Y + r * Math.Sin(t)));
        }
    }

    private static double Norm2Pi(double angle)
    {
        const double TWO_PI = 2.0 * Math.PI;
        // The C# remainder keeps the sign of the dividend, so negative results are shifted up. For
        // example, -pi/2 becomes 3pi/2.
        angle %= TWO_PI;
        return angle < 0 ? angle + TWO_PI : angle;
    }

    /// <summary>Larger side of the bounding box of the cross-section regions; zero when degenerate.</summary>
    public static double GetExtent(IReadOnlyList<Region2D> regions)
    {
        // For example, a 200 by 100 box gives 200; an empty or flat set gives 0.
        if (!TryComputeBounds(regions, out Bounds b))
        {
            return 0.0;
        }

        return Math.Max(b.Width, b.Height);
    }

    /// <summary>
    /// Axis-aligned bounds of the cross-section regions (outlines and openings, arc intermediate points
    /// included). Returns false for an empty or degenerate set.
    /// </summary>
    public static bool TryGetBounds(IReadOnlyList<Region2D> regions, out double minX, out double minY,
        out double maxX, out double maxY)
    {
        // On failure all four outputs are zero rather than the sentinel extremes that
        // TryComputeBounds leaves in its struct.
        if (TryComputeBounds(regions, out var b))
        {
            minX = b.MinX;
            minY = b.MinY;
            maxX = b.MaxX;
            maxY = b.MaxY;
            return true;
        }

        minX = minY = maxX = maxY = 0.0;
        return false;
    }

    /// <summary>
    /// Box edges with derived width and height; only TryComputeBounds creates it, and it is
    /// meaningful only when that call returns true.
    /// </summary>
    internal readonly record struct Bounds(double MinX, double MinY, double MaxX, double MaxY)
    {
        public double Width => MaxX - MinX;

        public double Height => MaxY - MinY;
    }

    internal static bool TryComputeBounds(IReadOnlyList<Region2D> regions, out Bounds bounds)
    {
        // Starting from the extreme doubles lets the first included point set all four limits at
        // once.
        double minX = double.MaxValue, minY = double.MaxValue, maxX = double.MinValue, maxY = double.MinValue;
        bool any = false;
        foreach (Region2D region in regions)
        {
            Accumulate(region.Outline, ref minX, ref minY, ref maxX, ref maxY, ref any);
            foreach (PolyLine2D opening in region.Openings)
            {
                Accumulate(opening, ref minX, ref minY, ref maxX, ref maxY, ref any);
            }
        }

        // The struct is filled even on failure, then holding the sentinel extremes, so callers
        // must check the return value. A set of points lying on one line fails because one side
        // has no length.
        bounds = new Bounds(minX, minY, maxX, maxY);
        return any && maxX > minX && maxY > minY;
    }

    private static void Accumulate(PolyLine2D polyline, ref double minX, ref double minY, ref double maxX,
        ref double maxY, ref bool any)
    {
        // Arcs contribute only their start, intermediate and end points, so the box is built from
        // those points alone.
        foreach (Segment2D segment in polyline.Segments)
        {
            Include(segment.StartPoint, ref minX, ref minY, ref maxX, ref maxY, ref any);
            Include(segment.EndPoint, ref minX, ref minY, ref maxX, ref maxY, ref any);
            if (segment is ArcSegment2D arc)
            {
                Include(arc.IntermedPoint, ref minX, ref minY, ref maxX, ref maxY, ref any);
            }
        }
    }

    private static void Include(Point2D p, ref double minX, ref double minY, ref double maxX, ref double maxY,
        ref bool any)
    {
        // any records that at least one point was seen, which guards against regions with no
        // segments.
        any = true;
        if (p.X < minX) minX = p.X;
        if (p.Y < minY) minY = p.Y;
        if (p.X > maxX) maxX = p.X;
        if (p.Y > maxY) maxY = p.Y;
    }

    /// <summary>Accumulate <c>A, Qx, Qy, Ixx, Iyy, Ixy</c> of one tessellated polygon (shoelace), signed by <paramref name="sign"/>.</summary>
    internal static void AccumulateMoments(PolyLine2D poly, double sign, ref double area, ref double qx, ref double qy,
        ref double ixx, ref double iyy, ref double ixy)
    {
        // Arcs are first replaced by sampled points, so the moments are those of a polygon close
        // to the curved outline.
        IReadOnlyList<Point2D> pts = TessellatePolyline(poly);
        double ca = 0, cqx = 0, cqy = 0, cixx = 0, ciyy = 0, cixy = 0;
        int n = pts.Count;
        for (int i = 0; i < n; i++)
        {
            // The index wraps so that the last point joins back to the first, closing the polygon.
            Point2D p = pts[i], r = pts[(i + 1) % n];
            double x = p.X, y = p.Y, xr = r.X, yr = r.Y;
            // cr is the cross product of each edge, the shoelace term; every moment sum weights
            // its polynomial by it. For the unit square the sums come to an area of 1, a first
            // moment of 0.5 and an Ixx of 1/3.
            double cr = x * yr - xr * y;
            ca += cr;
            cqx += (x + xr) * cr;
            cqy += (y + yr) * cr;
            cixx += (y * y + y * yr + yr * yr) * cr;
            ciyy += (x * x + x * xr + xr * xr) * cr;
            // Here cqx and ciyy collect x terms and cqy and cixx collect y terms, so qx / area
            // gives the centroid x, as used in TryGetPrincipalAngle.
            cixy += (x * yr + 2 * x * y + 2 * xr * yr + xr * y) * cr;
        }

        // The sign of the raw area normalises winding, so an outline always adds and an opening
        // always subtracts, whatever direction its points run.
        double s = (ca >= 0 ? 1.0 : -1.0) * sign;
        area += s * ca / 2;
        qx += s * cqx / 6;
        qy += s * cqy / 6;
        ixx += s * cixx / 12;
        iyy += s * ciyy / 12;
        // The divisors 2, 6, 12 and 24 complete the polygon formulas for area, first moments,
        // second moments and the product moment.
        ixy += s * cixy / 24;
    }
}
