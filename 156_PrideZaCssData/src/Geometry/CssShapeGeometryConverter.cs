using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.CssData.Shapes;
using PrideZa.Geometry;
using Point2D = PrideZa.Geometry.Point2D;

namespace PrideZa.CssData.Geometry;

/// <summary>
/// Builds the outline regions of every supported cross-section shape on the
/// <c>PrideZa.Geometry</c> types from the plain shape DTOs of <c>PrideZa.CssData.Shapes</c>.
/// Unsupported shapes return no geometry.
/// </summary>
public static class CssShapeGeometryConverter
{
    private const double Tolerance = 1e-9;
    private const double MinRadius = 1e-4;

    // ------------------------------------------------------------------
    // Constants and helpers
    // ------------------------------------------------------------------

    /// <summary>
    /// Offsets a thin-walled open centreline (<paramref name="centerline"/>) by half the
    /// thickness into a single closed contour (see <see cref="BuildThinWalledOpen"/>) and
    /// centres it on its area centroid.
    /// </summary>
    private static Region2D CreateThinWalledOpen(Point2D[] centerline,
        double thickness, double radius, bool mirrorY, bool mirrorZ)
    {
        return CenterOnCentroid(BuildThinWalledOpen(centerline, thickness, radius, mirrorY, mirrorZ));
    }

    /// <summary>
    /// Builds a back-to-back pair of thin-walled parts: the right-facing part from
    /// <paramref name="rightCenterline"/> and its mirror about the Y axis. Both parts are
    /// translated by a common offset so their combined area centroid is at the origin.
    /// </summary>
    private static Region2D[] CreateThinWalledPair(Point2D[] rightCenterline, double thickness, double radius)
    {
        var mirrorY = new Point2D[rightCenterline.Length];
        for (var i = 0; i < rightCenterline.Length; i++)
            mirrorY[i] = new Point2D(-rightCenterline[i].X, rightCenterline[i].Y);

        var right = BuildThinWalledOpen(rightCenterline, thickness, radius, false, false);
        var left = BuildThinWalledOpen(mirrorY, thickness, radius, false, false);
        return CenterPairOnCentroid(left, right);
    }

    private static Region2D[] CreateThinWalled2Cpo(double width, double height, double thickness, double radius,
        double lip, double lip2, double lip2angle, double distance)
    {
        // Right part shifted by +distance/2; left part mirrored about the Y axis and shifted by -distance/2.
        var center = CenterlineCfcp(width, height, thickness, lip, lip2, lip2angle, 1, distance / 2);
        var left = CenterlineCfcp(width, height, thickness, lip, lip2, lip2angle, -1, -distance / 2);

        var rightRegion = BuildThinWalledOpen(center, thickness, radius, false, false);
        var leftRegion = BuildThinWalledOpen(left, thickness, radius, false, false);
        return CenterPairOnCentroid(leftRegion, rightRegion);
    }

    /// <summary>
    /// Emits a closed contour for a thin-walled open part: the offset on one side in centerline
    /// order, then the offset on the other side in reverse. Interior corners whose fillet fits get
    /// <paramref name="radius"/> on the inner side of the bend and radius + thickness on the outer side.
    /// </summary>
    private static Region2D BuildThinWalledOpen(Point2D[] centerline,
        double thickness, double radius, bool mirrorY, bool mirrorZ)
    {
        var cl = ApplyCfMirrors(centerline, mirrorY, mirrorZ);
        var n = cl.Length;
        var half = thickness * 0.5;
        // A fillet is only drawn when the inner radius exceeds half the thickness; otherwise every
        // corner is left sharp.
        var rounded = radius > half;

        // Both offsets run in the centerline order P0..Pn-1.
        // outerCurrent = P + normal * +half, innerCurrent = P + normal * -half.
        var outerCurrent = OffsetOpenPolyline(cl, half);
        var innerCurrent = OffsetOpenPolyline(cl, -half);

        // fits[k] controls rounding per vertex, so a bend whose fillet would overrun a short
        // segment stays sharp on both sides.
        var fits = ComputeFitsCorner(cl, radius, thickness);

        var verts = new List<(Point2D, double)>(2 * n);

        // Outer mid-line first (in centerline order) ...
        for (int k = 0; k < n; k++)
        {
            double r = 0;
            // End vertices are never rounded; only interior bends of the open centreline get
            // fillets.
            if (rounded && k > 0 && k < n - 1 && fits[k])
            {
                // The sign of the cross product gives the turn direction: for a left turn (cross >
                // 0) the +half side is the inner side of the bend.
                var cross = Cross(Sub(cl[k], cl[k - 1]), Sub(cl[k + 1], cl[k]));
                // The inner side of a bend takes the bend radius and the outer side takes radius +
                // thickness, so the two arcs stay concentric.
                r = cross > 0 ? radius : radius + thickness;
            }
            verts.Add((outerCurrent[k], r));
        }
        // ... then the inner mid-line in reverse, so the boundary closes into one contour.
        for (int k = n - 1; k >= 0; k--)
        {
            double r = 0;
            if (rounded && k > 0 && k < n - 1 && fits[k])
            {
                var cross = Cross(Sub(cl[k], cl[k - 1]), Sub(cl[k + 1], cl[k]));
                // On the −half side the roles are swapped: a left turn puts this offset on the
                // outer side of the bend.
                r = cross > 0 ? radius + thickness : radius;
            }
            verts.Add((innerCurrent[k], r));
        }

        // Clamping is off because ComputeFitsCorner has already checked that the tangent lengths
        // fit the segments.
        return new Region2D(EmitRoundedOutline(verts, clampToEdges: false));
    }

    /// <summary>
    /// Translates two regions by a common offset so their combined area centroid is at the origin
    /// while their relative position is preserved.
    /// </summary>
    private static Region2D[] CenterPairOnCentroid(Region2D a, Region2D b)
    {
        (double aArea, double aCx, double aCy) = OutlineAreaCentroid(a.Outline);
        (double bArea, double bCx, double bCy) = OutlineAreaCentroid(b.Outline);
        double totalA = aArea + bArea;
        // With zero total area no weighted centroid exists, so both regions are returned unmoved.
        if (Math.Abs(totalA) < 1e-12)
        {
            return new[] { a, b };
        }
        double overallCx = (aArea * aCx + bArea * bCx) / totalA;
        double overallCy = (aArea * aCy + bArea * bCy) / totalA;
        return new[] { Translate(a, -overallCx, -overallCy), Translate(b, -overallCx, -overallCy) };
    }

    /// <summary>
    /// Returns the unsigned shoelace area and the centroid of <paramref name="outline"/>, with arc
    /// segments taken as their chords. A degenerate outline yields zeros.
    /// </summary>
    private static (double area, double cx, double cy) OutlineAreaCentroid(PolyLine2D outline)
    {
        double sum = 0, sumCx = 0, sumCy = 0;
        for (int s = 0; s < outline.Count; s++)
        {
            var seg = outline.GetSegment(s);
            double x0 = seg.StartPoint.X, y0 = seg.StartPoint.Y;
            double x1 = seg.EndPoint.X, y1 = seg.EndPoint.Y;
            // Cross product of consecutive vertices; half the total is the signed area, positive
            // for counter-clockwise outlines.
            double cross = x0 * y1 - x1 * y0;
            sum += cross;
            sumCx += (x0 + x1) * cross;
            sumCy += (y0 + y1) * cross;
        }

        // A zero shoelace sum has no defined centroid; zeros are returned instead of dividing by
        // zero.
        if (Math.Abs(sum) < 1e-12)
        {
            return (0, 0, 0);
        }

        // The area is returned unsigned, but the centroid divides by the signed sum, so it is
        // correct for either winding direction.
        return (Math.Abs(sum) * 0.5, sumCx / (3 * sum), sumCy / (3 * sum));
    }

    /// <summary>
    /// Offsets a closed thin-walled centerline by half the thickness on both sides and emits the
    /// outer contour with the inner one as its opening, rounding every corner.
    /// </summary>
    private static Region2D CreateThinWalledClosed(Point2D[] centerline, double thickness, double radius)
    {
        double half = thickness * 0.5;
        bool rounded = radius > half;

        var outer = OffsetClosedPolyline(centerline, half);
        var inner = OffsetClosedPolyline(centerline, -half);

        // The larger-area offset is the outer contour.
        bool outerIsLarger = Math.Abs(PolygonSignedArea(outer)) >= Math.Abs(PolygonSignedArea(inner));
        var outerPts = outerIsLarger ? outer : inner;
        var innerPts = outerIsLarger ? inner : outer;

        // Outer corners are rounded with radius + thickness, inner corners with radius.
        var outerPath = EmitClosedRounded(outerPts, rounded ? radius + thickness : 0);
        var innerPath = EmitClosedRounded(innerPts, rounded ? radius : 0);
        return CenterOnCentroid(new Region2D(outerPath, new[] { innerPath }));
    }

    private static PolyLine2D EmitClosedRounded(Point2D[] pts, double radius)
    {
        var verts = new List<(Point2D, double)>(pts.Length);
        foreach (var p in pts) verts.Add((p, radius));
        return EmitRoundedOutline(verts);
    }

    /// <summary>
    /// Offsets a closed polyline by a signed distance along the normal of each edge.
    /// Each offset vertex is the intersection of the two adjacent offset edges (the mitred apex).
    /// </summary>
    private static Point2D[] OffsetClosedPolyline(Point2D[] pts, double offset)
    {
        int n = pts.Length;
        var normals = new Point2D[n];
        for (int i = 0; i < n; i++)
        {
            // Each normal is the left normal of edge i to i+1, so a positive offset moves outward
            // for a clockwise polygon and inward for a counter-clockwise one.
            var d = Normalize(Sub(pts[(i + 1) % n], pts[i]));
            normals[i] = new Point2D(-d.Y, d.X);
        }

        var result = new Point2D[n];
        for (int i = 0; i < n; i++)
        {
            int prev = (i - 1 + n) % n;
            var a = Add(pts[prev], Scale(normals[prev], offset));       // offset of edge (prev, i)
            var b = Add(pts[i], Scale(normals[prev], offset));
            var c = Add(pts[i], Scale(normals[i], offset));             // offset of edge (i, i+1)
            var d = Add(pts[(i + 1) % n], Scale(normals[i], offset));
            // At a straight continuation the two offset edges are parallel, and the plain offset
            // point b is used instead of an intersection.
            result[i] = LineIntersect(a, b, c, d, out var p) ? p : b;
        }

        return result;
    }

    private static double PolygonSignedArea(Point2D[] pts)
    {
        double sum = 0;
        for (int i = 0; i < pts.Length; i++)
        {
            var a = pts[i];
            var b = pts[(i + 1) % pts.Length];
            sum += a.X * b.Y - b.X * a.Y;
        }

        return sum * 0.5;
    }

    /// <summary>
    /// Builds a general thin-walled profile from its stored centerline. A closed centerline gives a
    /// closed section; falls back to a thickness-sized square when the centerline has fewer than two points.
    /// </summary>
    private static Region2D CreateThinWalledFromPolyline(Polyline centerline, double thickness, double radius)
    {
        var raw = CenterlinePoints(centerline);
        if (raw.Count < 2)
        {
            // Fewer than two points cannot be offset, so a square of side thickness stands in for
            // the section.
            return CreateRectangle(thickness, thickness);
        }

        // A centerline whose last point is within 1e-7 of its first is treated as closed; a
        // two-point line is always treated as open.
        if (raw.Count > 2 && Point2D.Distance(raw[0], raw[raw.Count - 1]) < 1e-7)
        {
            // Closed profile: drop the duplicated closing vertex and go through the closed path.
            raw.RemoveAt(raw.Count - 1);
            return CreateThinWalledClosed(raw.ToArray(), thickness, radius);
        }

        // Open profile.
        return CreateThinWalledOpen(raw.ToArray(), thickness, radius, false, false);
    }

    private static List<Point2D> CenterlinePoints(Polyline centerline)
    {
        var pts = new List<Point2D> { new Point2D(centerline.StartPoint.X, centerline.StartPoint.Y) };
        foreach (var seg in centerline.Segments)
        {
            switch (seg)
            {
                case LineSegment line:
                    pts.Add(new Point2D(line.EndPoint.X, line.EndPoint.Y));
                    break;
                case CircularArcSegment arc:
                    pts.Add(new Point2D(arc.EndPoint.X, arc.EndPoint.Y));
                    break;
            }
        }

        return pts;
    }

    /// <summary>
    /// Decides per interior vertex whether its corner fillet fits the adjacent segment lengths,
    /// then drops corners whose fillet together with a neighbouring fillet overruns a shared segment.
    /// </summary>
    private static bool[] ComputeFitsCorner(Point2D[] cl, double radius, double thickness)
    {
        int n = cl.Length;
        var fits = new bool[n];
        // With no rounding, or fewer than three points, there is no interior corner, so every
        // entry stays false.
        if (radius <= thickness * 0.5 || n < 3)
        {
            return fits;
        }

        var segLen = new double[n];
        for (int k = 0; k < n - 1; k++)
        {
            segLen[k] = Point2D.Distance(cl[k], cl[k + 1]);
        }

        var maxR = new double[n];
        for (int i = 1; i < n - 1; i++)
        {
            var v1 = Normalize(Sub(cl[i - 1], cl[i]));
            var v2 = Normalize(Sub(cl[i + 1], cl[i]));
            // half is half the angle between the two legs, so for a 90° bend tan(half) = 1 and the
            // tangent length equals radius + thickness.
            double half = Math.Acos(Clamp(Dot(v1, v2), -1, 1)) * 0.5;
            double tan = Math.Tan(half);
            // The tangent length uses the outer radius (radius + thickness), the larger of the two
            // concentric arcs; a straight continuation (tan ≈ 0) gets an infinite length and never
            // fits.
            maxR[i] = tan < Tolerance ? double.MaxValue : (radius + thickness) / tan;
            fits[i] = maxR[i] <= segLen[i - 1] && maxR[i] <= segLen[i];
        }

        // Drop any corner whose fillet plus its neighbour's fillet overruns the shared segment.
        bool changed = true;
        // Dropping one corner can only free its neighbours, never block them, so the loop repeats
        // until nothing more changes and then ends.
        while (changed)
        {
            changed = false;
            for (int i = 1; i < n - 1; i++)
            {
                if (!fits[i]) continue;
                double extP = fits[i - 1] ? maxR[i - 1] : 0;
                double extN = fits[i + 1] ? maxR[i + 1] : 0;
                // Two fillets that share a segment together need that segment's full length; the
                // corner is dropped when the sum overruns it.
                if (maxR[i] + extP > segLen[i - 1] || maxR[i] + extN > segLen[i])
                {
                    fits[i] = false;
                    changed = true;
                }
            }
        }

        return fits;
    }

    private static Point2D[] ApplyCfMirrors(Point2D[] pts, bool mirrorY, bool mirrorZ)
    {
        // With no mirror set, the same array is returned without a copy.
        if (!mirrorY && !mirrorZ)
        {
            return pts;
        }

        var m = new Point2D[pts.Length];
        for (int i = 0; i < pts.Length; i++)
        {
            // mirrorZ negates x and mirrorY negates y, consistent with the region mirror helpers.
            double x = mirrorZ ? -pts[i].X : pts[i].X;
            double y = mirrorY ? -pts[i].Y : pts[i].Y;
            m[i] = new Point2D(x, y);
        }

        return m;
    }

    /// <summary>
    /// Offsets an open polyline by a signed distance along the normal of each segment.
    /// Endpoints are offset on their adjacent segment; interior vertices are the mitred
    /// intersection of the two adjacent offset edges.
    /// </summary>
    private static Point2D[] OffsetOpenPolyline(Point2D[] pts, double offset)
    {
        int n = pts.Length;
        // Needs at least two points; a single point leaves normals empty and the end-point lookup
        // fails.
        var normals = new Point2D[n - 1];
        for (int i = 0; i < n - 1; i++)
        {
            var d = Normalize(Sub(pts[i + 1], pts[i]));
            normals[i] = new Point2D(-d.Y, d.X);
        }

        var result = new Point2D[n];
        // End points are offset along the normal of their only segment, which leaves the end caps
        // square to the centerline.
        result[0] = Add(pts[0], Scale(normals[0], offset));
        result[n - 1] = Add(pts[n - 1], Scale(normals[n - 2], offset));
        for (int i = 1; i < n - 1; i++)
        {
            var a = Add(pts[i - 1], Scale(normals[i - 1], offset));
            var b = Add(pts[i], Scale(normals[i - 1], offset));
            var c = Add(pts[i], Scale(normals[i], offset));
            var d = Add(pts[i + 1], Scale(normals[i], offset));
            // Where adjacent segments are collinear the offset lines are parallel, and the offset
            // point on the previous segment is used.
            result[i] = LineIntersect(a, b, c, d, out var p) ? p : b;
        }

        return result;
    }

    /// <summary>
    /// Emits a closed outline that rounds each vertex with its radius and connects consecutive
    /// arcs with lines. With <paramref name="clampToEdges"/> the tangent length is limited to 49 %
    /// of the shorter adjacent edge.
    /// </summary>
    private static PolyLine2D EmitRoundedOutline(IReadOnlyList<(Point2D point, double radius)> verts,
        bool clampToEdges = true)
    {
        int n = verts.Count;
        var arcBeg = new Point2D[n];
        var arcEnd = new Point2D[n];
        var arcCenter = new Point2D[n];
        var hasArc = new bool[n];

        for (int i = 0; i < n; i++)
        {
            var point = verts[i].point;
            double radius = verts[i].radius;
            if (radius <= 0)
            {
                arcBeg[i] = arcEnd[i] = point;
                continue;
            }

            var prev = verts[(i - 1 + n) % n].point;
            var next = verts[(i + 1) % n].point;
            var d0 = Normalize(Sub(prev, point));
            var d1 = Normalize(Sub(next, point));

            double half = Math.Acos(Clamp(Dot(d0, d1), -1, 1)) * 0.5;
            double sinHalf = Math.Sin(half);
            double tanHalf = Math.Tan(half);
            // Angles near 0 (legs folded back) or 180° (collinear) give no usable tangent, so the
            // vertex stays a sharp corner.
            if (sinHalf < Tolerance || tanHalf < Tolerance)
            {
                // Degenerate (collinear) corner: no fillet.
                arcBeg[i] = arcEnd[i] = point;
                continue;
            }

            // The tangent length is the distance from the corner to each tangent point; for a 90°
            // corner it equals the radius.
            double tangent = radius / tanHalf;
            if (clampToEdges)
            {
                // Limiting each tangent to 49 % of the shorter edge keeps the fillets from two
                // neighbouring corners from overlapping on a shared edge.
                double max = 0.49 * Math.Min(Point2D.Distance(point, prev), Point2D.Distance(point, next));
                if (tangent > max)
                {
                    tangent = max;
                    // When the tangent is cut, the radius is reduced to match, so the arc still
                    // touches both edges.
                    radius = tangent * tanHalf;
                }
            }

            var bis = Normalize(Add(d0, d1));
            arcBeg[i] = Add(point, Scale(d0, tangent));
            arcEnd[i] = Add(point, Scale(d1, tangent));
            // The arc centre lies on the bisector at distance radius / sin(half) from the corner;
            // its distance along the bisector to the tangent-point chord is used as given.
            arcCenter[i] = Add(point, Scale(bis, radius * (1 / sinHalf - 1)));
            hasArc[i] = true;
        }

        var builder = new PolyLine2DBuilder();
        // Starting from the last vertex's arc end closes the outline onto the first vertex's arc
        // start without an extra segment.
        var start = arcEnd[n - 1];
        for (int i = 0; i < n; i++)
        {
            // Adjacent fillets that meet exactly at a tangent point need no straight segment
            // between them.
            if (Point2D.Distance(start, arcBeg[i]) > 1e-12)
            {
                builder.AddLine(start, arcBeg[i]);
            }

            if (hasArc[i])
            {
                builder.AddArc(arcBeg[i], arcCenter[i], arcEnd[i]);
            }

            start = arcEnd[i];
        }

        return builder.Build();
    }

    private static Point2D Sub(Point2D a, Point2D b) => new(a.X - b.X, a.Y - b.Y);
    private static Point2D Add(Point2D a, Point2D b) => new(a.X + b.X, a.Y + b.Y);
    private static Point2D Scale(Point2D a, double s) => new(a.X * s, a.Y * s);
    private static double Dot(Point2D a, Point2D b) => a.X * b.X + a.Y * b.Y;
    private static double Cross(Point2D a, Point2D b) => a.X * b.Y - a.Y * b.X;

    private static Point2D Normalize(Point2D a)
    {
        double len = Math.Sqrt(a.X * a.X + a.Y * a.Y);
        return len < 1e-12 ? new Point2D(0, 0) : new Point2D(a.X / len, a.Y / len);
    }

    private static double Clamp(double v, double lo, double hi) => v < lo ? lo : v > hi ? hi : v;

    /// <summary>
    /// Computes the intersection of the two lines [a0,a1] and [b0,b1]. Returns false for
    /// parallel or degenerate lines.
    /// </summary>
    private static bool LineIntersect(Point2D a0, Point2D a1, Point2D b0, Point2D b1, out Point2D p)
    {
        double dx1 = a1.X - a0.X, dy1 = a1.Y - a0.Y;
        double dx2 = b1.X - b0.X, dy2 = b1.Y - b0.Y;
        double denom = dx1 * dy2 - dy1 * dx2;
        // Near-parallel lines report failure and give a1, the end of the first line.
        if (Math.Abs(denom) < 1e-12)
        {
            p = a1;
            return false;
        }

        double t = ((b0.X - a0.X) * dy2 - (b0.Y - a0.Y) * dx2) / denom;
        p = new Point2D(a0.X + t * dx1, a0.Y + t * dy1);
        return true;
    }

    // ------------------------------------------------------------------
    // CF-family builders (cold-formed centerlines)
    // ------------------------------------------------------------------

    /// <summary>Lipped C centerline: top lip, top flange, web, bottom flange and bottom lip.
    /// <paramref name="lip"/> sets the lip ends.</summary>
    private static Point2D[] CenterlineCfc(double width, double height, double thickness, double lip)
    {
        var half = thickness * 0.5;
        return
        [
            new Point2D(width - half, height - lip),
            new Point2D(width - half, height - half),
            new Point2D(half, height - half),
            new Point2D(half, half),
            new Point2D(width - half, half),
            new Point2D(width - half, lip),
        ];
    }

    /// <summary>U (channel) centerline around the web and both flanges, open on the right.</summary>
    private static Point2D[] CenterlineCfu(double width, double height, double thickness)
    {
        var half = thickness * 0.5;
        return
        [
            new Point2D(width, height - half),
            new Point2D(half, height - half),
            new Point2D(half, half),
            new Point2D(width, half),
        ];
    }

    /// <summary>Z centerline; the top flange runs left of the web at mid-width, the bottom flange right.</summary>
    private static Point2D[] CenterlineCfz(double width, double height, double thickness)
    {
        var half = thickness * 0.5;
        return
        [
            new Point2D(0, height - half),
            new Point2D(width * 0.5, height - half),
            new Point2D(width * 0.5, half),
            new Point2D(width, half),
        ];
    }

    /// <summary>Lipped Z centerline: left lip, top flange, web at mid-width, bottom flange, right lip.</summary>
    private static Point2D[] CenterlineCfzed(double width, double height, double thickness, double lip)
    {
        var half = thickness * 0.5;
        return
        [
            new Point2D(half, height - lip),
            new Point2D(half, height - half),
            new Point2D(width * 0.5, height - half),
            new Point2D(width * 0.5, half),
            new Point2D(width - half, half),
            new Point2D(width - half, lip),
        ];
    }

    /// <summary>L (angle) centerline, vertical leg then horizontal leg, offset by half the thickness.</summary>
    private static Point2D[] CenterlineCfl(double width, double height, double thickness)
    {
        var half = thickness * 0.5;
        return
        [
            new Point2D(half, height),
            new Point2D(half, half),
            new Point2D(width, half),
        ];
    }

    /// <summary>L with a free angle between the legs; for a near-zero angle the upper leg folds back parallel.</summary>
    private static Point2D[] CenterlineCflgen(double width, double height, double angle,
        double thickness, double radius)
    {
        var half = thickness * 0.5;
        // Angles at or below 0.001 rad are treated as folded back, where 1/tan(angle/2) would blow
        // up.
        if (angle > 0.001)
        {
            // offset is the tangent length of a fillet of radius radius + half at the bend; both
            // legs grow by it so the straight parts keep their stated lengths.
            var offset = (radius + half) / Math.Tan(angle * 0.5);
            return
            [
                new Point2D(half + (height + offset) * Math.Cos(angle), (height + offset) * Math.Sin(angle) + half),
                new Point2D(half, half),
                new Point2D(width + offset + half, half),
            ];
        }

        var bending = radius;
        return
        [
            new Point2D(half + height + bending, bending * 2 + thickness * 1.5),
            new Point2D(half, bending * 2 + thickness * 1.5),
            new Point2D(half, half),
            new Point2D(width + bending + half, half),
        ];
    }

    /// <summary>Sigma centerline: a lipped C whose web folds in by <paramref name="b1"/> over a middle part of height <paramref name="h2"/>.</summary>
    private static Point2D[] CenterlineCfsigma(double width, double height, double thickness,
        double h1, double h2, double b1, double lip)
    {
        var half = thickness * 0.5;
        return
        [
            new Point2D(width - half, height - lip),
            new Point2D(width - half, height - half),
            new Point2D(half, height - half),
            new Point2D(half, height - h1),
            new Point2D(b1 + half, (height + h2) * 0.5),
            new Point2D(b1 + half, (height - h2) * 0.5),
            new Point2D(half, h1),
            new Point2D(half, half),
            new Point2D(width - half, half),
            new Point2D(width - half, lip),
        ];
    }

    /// <summary>
    /// Lipped C with inclined second lips, symmetric about y = 0. <paramref name="mirrorX"/> mirrors
    /// the contour about the Y axis and <paramref name="offsetX"/> shifts it; the returned contour is
    /// offset by half the thickness.
    /// </summary>
    private static Point2D[] CenterlineCfcp(double width, double height, double thickness,
        double lip, double lip2, double lip2angle, double mirrorX = 1, double offsetX = 0)
    {
        // The second lip of length lip2 is inclined by lip2angle: its tip is set back horizontally
        // by lip2·cos(lip2angle) and moved inward by lip2·sin(lip2angle).
        var cut = Math.Cos(lip2angle) * lip2;
        var lift = Math.Sin(lip2angle) * lip2;
        double halfHeight = height / 2;

        var rightContour = new Point2D[]
        {
            new(mirrorX * (width - cut) + offsetX, halfHeight - lip - lift),
            new(mirrorX * width + offsetX,         halfHeight - lip),
            new(mirrorX * width + offsetX,         halfHeight),
            new(            offsetX,               halfHeight),
            new(            offsetX,              -halfHeight),
            new(mirrorX * width + offsetX,        -halfHeight),
            new(mirrorX * width + offsetX,        -halfHeight + lip),
            new(mirrorX * (width - cut) + offsetX, -halfHeight + lip + lift),
        };

        // The centerline is offset by half the thickness toward the inside of the mirrored side,
        // so the returned points are already one face of the wall, not the mid-line.
        return OffsetOpenPolyline(rightContour, mirrorX * thickness / 2);
    }

    // ------------------------------------------------------------------
    // Closed and paired thin-walled builders
    // ------------------------------------------------------------------

    /// <summary>
    /// Centerline of a thin-walled regular polygon: the vertices on a circle of the effective
    /// radius, starting at the top.
    /// </summary>
    private static Point2D[] CenterlineCfRegPolygon(double radius, double thickness,
        double foldRadius, int vertices)
    {
        // scale = 1/cos(π/n) takes a point from an edge midpoint to a vertex; for a square (n = 4)
        // it is √2.
        var scale = 1 / Math.Cos(Math.PI / vertices);
        // The fold radius and thickness enlarge the corner-point distance by (scale − 1), and half
        // the thickness is taken back along the vertex direction so the centreline sits mid-wall.
        var effectiveRadius = radius + (foldRadius + thickness) * (scale - 1) - thickness * scale * 0.5;
        var points = new Point2D[vertices];
        for (int i = 0; i < vertices; i++)
        {
            // Angle 0 points up along +y and the vertices follow clockwise, because x uses sin and
            // y uses cos.
            var angle = i * 2 * Math.PI / vertices;
            points[i] = new Point2D(effectiveRadius * Math.Sin(angle), effectiveRadius * Math.Cos(angle));
        }

        return points;
    }

    /// <summary>Right-facing part of the thin-walled back-to-back pair: a lipped C shifted right by half the distance.</summary>
    private static Point2D[] CenterlineCf2CoRight(double width, double height, double thickness,
        double lip, double distance)
    {
        var right = CenterlineCfc(width, height, thickness, lip);
        for (int i = 0; i < right.Length; i++)
        {
            right[i] = new Point2D(right[i].X + distance * 0.5, right[i].Y);
        }

        return right;
    }

    // ------------------------------------------------------------------
    // Omega and paired rolled sections
    // ------------------------------------------------------------------

    /// <summary>Omega centerline: base flanges on both sides and a raised top flange of
    /// <paramref name="topFlangeWidth"/> centred in the width.</summary>
    private static Point2D[] CenterlineCfomega(double width, double topFlangeWidth,
        double height, double thickness)
    {
        var half = thickness * 0.5;
        // The top flange's wall centres sit half a thickness inside the stated top width, which is
        // measured across the outer faces.
        var leftTop = width * 0.5 - topFlangeWidth * 0.5 + half;
        var rightTop = width * 0.5 + topFlangeWidth * 0.5 - half;
        return
        [
            new Point2D(0,              half),
            new Point2D(leftTop,        half),
            new Point2D(leftTop,        height - half),
            new Point2D(rightTop,       height - half),
            new Point2D(rightTop,       half),
            new Point2D(width,          half),
        ];
    }

    /// <summary>
    /// Two copies of <paramref name="part"/> placed side by side, shifted by
    /// ±(<paramref name="width"/> + <paramref name="distance"/>) / 2 in x.
    /// </summary>
    private static Region2D[] CreatePairSideBySide(Region2D part, double width, double distance)
    {
        // A part centred on its own centroid is moved by half its width plus half the gap, so the
        // gap between the two copies is exactly distance.
        double centre = width / 2 + distance / 2;
        return
        [
            Translate(part, centre, 0),
            Translate(part, -centre, 0),
        ];
    }

    private static double FirstX(Region2D region) => region.Outline.GetSegment(0).StartPoint.X;
    private static double FirstY(Region2D region) => region.Outline.GetSegment(0).StartPoint.Y;

    /// <summary>
    /// Four rolled angles arranged as a cross (rotated and mirrored copies), centred on their
    /// combined centroid.
    /// </summary>
    private static Region2D[] CreateBox4L(ShapeSteelAngle sub)
    {
        var angle = CreateSteelAngle(sub);
        // Adding the first outline x to the width puts the angle's corner, not its centroid, at
        // the offset position.
        var offsetX = sub.Width + FirstX(angle);
        var offsetY = sub.Height + FirstY(angle);

        var a1 = Translate(RotateRegion(angle, 180), offsetX, offsetY);
        var a2 = Translate(MirrorRegionZ(angle), offsetX, -offsetY);
        var a3 = Translate(angle, -offsetX, -offsetY);
        var a4 = Translate(MirrorRegionY(angle), -offsetX, offsetY);

        return CenterRegionsOnCentroid(a1, a2, a3, a4);
    }

    /// <summary>Two rolled channels, one rotated by 180°, facing each other across <paramref name="distance"/>.</summary>
    private static Region2D[] CreateChannelPairClosed(ShapeSteelChannel sub, double distance)
    {
        var channel = CreateSteelChannel(sub);
        // The rotated copy faces the other one; adding half the distance to each offset leaves a
        // gap of distance between the channel backs.
        var offset = sub.Width + FirstX(channel) + distance / 2;
        var rightU = Translate(RotateRegion(channel, 180), offset, 0);
        var leftU = Translate(channel, -offset, 0);
        return CenterRegionsOnCentroid(rightU, leftU);
    }

    /// <summary>Two rolled channels back to back, one rotated by 180°, separated by <paramref name="distance"/>.</summary>
    private static Region2D[] CreateChannelPairOpen(ShapeSteelChannel sub, double distance)
    {
        var channel = CreateSteelChannel(sub);
        // The first outline point of the centred channel lies on its back, so its absolute x moves
        // that back to half the distance from the axis.
        var offset = Math.Abs(FirstX(channel)) + distance / 2;
        var rightU = Translate(channel, offset, 0);
        var leftU = Translate(RotateRegion(channel, 180), -offset, 0);
        return CenterRegionsOnCentroid(rightU, leftU);
    }

    private static Region2D BuildPairAngle(ShapeSteelAngle sub, bool shortLegUp, bool mirrorY)
    {
        var longLeg = shortLegUp ? sub.Height : sub.Width;
        var shortLeg = shortLegUp ? sub.Width : sub.Height;
        return CreateSteelAngle(sub with { Width = longLeg, Height = shortLeg, MirrorY = mirrorY, MirrorZ = false });
    }

    /// <summary>
    /// Back-to-back rolled-angle pair: the angle and its Z mirror, separated by
    /// <paramref name="distance"/>, centred so the combined area centroid sits at the local origin.
    /// </summary>
    private static Region2D[] CreateAnglePair2Lt(ShapeSteelAngle sub, double distance,
        bool shortLegUp, bool mirrorY)
    {
        var angle = BuildPairAngle(sub, shortLegUp, mirrorY);
        // The first outline point of a centred angle lies on its back face, so abs(x) brings that
        // face to half the distance from the axis.
        var offset = Math.Abs(FirstX(angle)) + distance / 2;
        var leftTwin = Translate(MirrorRegionZ(angle), -offset, 0);
        var rightTwin = Translate(angle, offset, 0);
        return CenterRegionsOnCentroid(leftTwin, rightTwin);
    }

    /// <summary>
    /// Mirror-facing rolled-angle pair, separated by <paramref name="distance"/>,
    /// centred so the combined area centroid sits at the local origin.
    /// </summary>
    private static Region2D[] CreateAnglePair2Lu(ShapeSteelAngle sub, double distance,
        bool shortLegUp, bool mirrorY)
    {
        var angle = BuildPairAngle(sub, shortLegUp, mirrorY);
        var offset = (shortLegUp ? sub.Height : sub.Width) + FirstX(angle) + distance / 2;
        var rightAngle = Translate(MirrorRegionZ(angle), offset, 0);
        var leftAngle = Translate(angle, -offset, 0);
        return CenterRegionsOnCentroid(rightAngle, leftAngle);
    }

    /// <summary>Translates the given regions as a rigid body so their combined area centroid is at the local origin.</summary>
    private static Region2D[] CenterRegionsOnCentroid(params Region2D[] regions)
    {
        double total = 0, sumX = 0, sumY = 0;
        foreach (var r in regions)
        {
            var (area, cx, cy) = OutlineAreaCentroid(r.Outline);
            total += area;
            sumX += area * cx;
            sumY += area * cy;
        }

        if (Math.Abs(total) < 1e-12)
        {
            return regions;
        }

        double dx = sumX / total, dy = sumY / total;
        var centred = new Region2D[regions.Length];
        for (int i = 0; i < regions.Length; i++)
        {
            centred[i] = Translate(regions[i], -dx, -dy);
        }

        return centred;
    }

    /// <summary>Axis-aligned rectangle centred at (<paramref name="cx"/>, <paramref name="cy"/>).</summary>
    private static Region2D Plate(double width, double height, double cx, double cy) =>
        Translate(CreateRectangle(width, height), cx, cy);

    /// <summary>
    /// Box of a top flange, a bottom flange and two vertical webs between them, centred on the
    /// combined area centroid.
    /// </summary>
    private static Region2D[] CreateBoxFl(double webHeight, double topFlangeWidth, double topFlangeThickness,
        double bottomFlangeWidth, double bottomFlangeThickness, double webThickness, double webDistance)
    {
        var top = Plate(topFlangeWidth, topFlangeThickness, 0, webHeight / 2 + topFlangeThickness / 2);
        var bottom = Plate(bottomFlangeWidth, bottomFlangeThickness, 0, -webHeight / 2 - bottomFlangeThickness / 2);
        var leftWeb = Plate(webThickness, webHeight, -webDistance / 2 - webThickness / 2, 0);
        var rightWeb = Plate(webThickness, webHeight, webDistance / 2 + webThickness / 2, 0);
        return CenterRegionsOnCentroid(top, bottom, leftWeb, rightWeb);
    }

    /// <summary>
    /// Box with two webs of height <c>flangeDistance + bottomFlangeThickness</c> placed outside the
    /// bottom flange edges, a top flange over them, centred on the combined centroid and optionally
    /// mirrored about the horizontal axis.
    /// </summary>
    private static Region2D[] CreateBoxWeb(double topFlangeWidth, double topFlangeThickness,
        double bottomFlangeWidth, double bottomFlangeThickness, double webThickness,
        double flangeDistance, bool mirrorY)
    {
        double webHeight = flangeDistance + bottomFlangeThickness;
        // The webs reach down past the bottom flange by its thickness and stop at the top flange's
        // lower face, so their centre sits half a bottom-flange thickness low.
        double webYShift = -bottomFlangeThickness / 2;
        var top = Plate(topFlangeWidth, topFlangeThickness, 0, flangeDistance / 2 + topFlangeThickness / 2);
        var bot = Plate(bottomFlangeWidth, bottomFlangeThickness, 0, -flangeDistance / 2 - bottomFlangeThickness / 2);
        var left = Plate(webThickness, webHeight, -bottomFlangeWidth / 2 - webThickness / 2, webYShift);
        var right = Plate(webThickness, webHeight, bottomFlangeWidth / 2 + webThickness / 2, webYShift);
        return ApplyMirrorY(CenterRegionsOnCentroid(top, bot, left, right), mirrorY);
    }

    /// <summary>
    /// Triangular box: a horizontal flange plus two inclined webs, sized by
    /// <paramref name="width"/> x <paramref name="height"/>.
    /// </summary>
    private static Region2D[] CreateBoxTriangle(double height, double width, double flangeThickness,
        double webThickness, double webDistance, bool mirrorY)
    {
        double webHeight = height - flangeThickness;
        double horizDist = 0.5 * webDistance;
        double webLen = Math.Sqrt(webHeight * webHeight + horizDist * horizDist);
        // The web inclination follows from the rise webHeight over the run half webDistance; for a
        // rise of 3 and a run of 4 it is about 36.9°.
        double angleDeg = 180.0 * Math.Asin(webHeight / webLen) / Math.PI;
        double total = 180.0 - angleDeg;
        double yOffset = horizDist;
        double yShift = -(flangeThickness * 0.5 + webHeight * 0.5);

        var flange = Plate(width, flangeThickness, 0, 0);
        var left = Translate(RotateRegion(CreateRectangle(webLen, webThickness), -angleDeg),
            -webThickness * 0.5 - yOffset * 0.5, yShift);
        var right = Translate(RotateRegion(CreateRectangle(webLen, webThickness), -total),
            webThickness * 0.5 + yOffset * 0.5, yShift);
        return ApplyMirrorY(CenterRegionsOnCentroid(flange, left, right), mirrorY);
    }

    /// <summary>
    /// Delta box: a top flange, a bottom flange and two inclined webs. The shape's
    /// <c>Alignment</c> places the top flange left, right or centred over the bottom flange.
    /// </summary>
    private static Region2D[] CreateBoxDelta(ShapeSteelBoxDelta s)
    {
        double topFW = s.TopFlangeWidth;
        double topFT = s.TopFlangeThickness;
        double botFW = s.BottomFlangeWidth;
        double botFT = s.BottomFlangeThickness;
        double st = s.WebPlateThickness;
        double stc = s.WebDistance;
        double sth = s.WebHeight;

        double MyCoef = 0.5;
        double BotCoef = 0.5;
        double startY = 0;
        if (s.Alignment == ShapeSteelBoxDelta.BoxAlignment.Left)
        {
            MyCoef = 0.0;
            BotCoef = 1.0;
            // Left alignment moves the top flange so its left edge clears the bottom flange edge
            // by the overlap plus one web thickness.
            startY = -botFW * 0.5 + s.Overlap + topFW * 0.5 + st;
        }
        else if (s.Alignment == ShapeSteelBoxDelta.BoxAlignment.Right)
        {
            MyCoef = 1.0;
            BotCoef = 0.0;
            startY = botFW * 0.5 - s.Overlap - topFW * 0.5 - st;
        }
        // The inner web height takes 0.4 of the top flange thickness and the full bottom flange
        // thickness off the stated web height.
        double innerWebHeight = sth - topFT * 0.4 - botFT;

        // Web lengths, angles and horizontal projections per side.
        double L_top_R  = Math.Sqrt(innerWebHeight * innerWebHeight + Math.Pow(MyCoef * (stc - topFW), 2));
        double L_top_L  = Math.Sqrt(innerWebHeight * innerWebHeight + Math.Pow(BotCoef * (stc - topFW), 2));
        // MyCoef and BotCoef split the horizontal run between the two webs; with centred alignment
        // each takes half of (webDistance − top width).
        double angleR   = 180.0 * Math.Asin(innerWebHeight / L_top_R) / Math.PI;
        double angleL   = 180.0 - 180.0 * Math.Asin(innerWebHeight / L_top_L) / Math.PI;
        double horizR   = L_top_R * Math.Cos(Math.Asin(innerWebHeight / L_top_R));
        double horizL   = L_top_L * Math.Cos(Math.Asin(innerWebHeight / L_top_L));

        var top    = Plate(topFW, topFT, startY, sth - topFT / 2 - botFT * 0.5);
        var bottom = Plate(botFW, botFT, 0, 0);
        var rTop   = Translate(RotateRegion(CreateRectangle(L_top_R, st), angleR),
            -topFW * 0.5 - st * 0.5 - horizR * 0.5 + startY,
            botFT * 0.5 + innerWebHeight * 0.5);
        var lTop   = Translate(RotateRegion(CreateRectangle(L_top_L, st), angleL),
            topFW * 0.5 + st * 0.5 + horizL * 0.5 + startY,
            botFT * 0.5 + innerWebHeight * 0.5);
        return ApplyMirrorY(CenterRegionsOnCentroid(top, bottom, rTop, lTop), s.MirrorY);
    }

    /// <summary>
    /// Two rolled angles, the upper one rotated by 180°, centred on their combined centroid.
    /// </summary>
    private static Region2D[] CreateBox2L(ShapeSteelAngle sub)
    {
        var angle = CreateSteelAngle(sub);
        var offsetX = sub.Width / 2 + FirstX(angle);
        // The upper angle rotated by 180° is lifted half of height plus thickness, so the two
        // angles overlap by their leg thickness.
        var offsetY = (sub.Height + sub.Thickness) / 2 + FirstY(angle);
        var top = Translate(RotateRegion(angle, 180), offsetX, offsetY);
        var bottom = Translate(angle, -offsetX, -offsetY);
        return CenterRegionsOnCentroid(top, bottom);
    }

    // ------------------------------------------------------------------
    // Mirror helpers
    // ------------------------------------------------------------------

    /// <summary>Mirrors every region about the horizontal axis in place when <paramref name="mirrorY"/> is set.</summary>
    private static Region2D[] ApplyMirrorY(Region2D[] regions, bool mirrorY)
    {
        if (!mirrorY)
        {
            return regions;
        }

        for (int i = 0; i < regions.Length; i++)
        {
            // The array passed in is changed in place and also returned.
            regions[i] = MirrorRegionY(regions[i]);
        }

        return regions;
    }

    // ------------------------------------------------------------------
    // Constructed T / I shapes
    // ------------------------------------------------------------------

    /// <summary>
    /// Inverted T (flange at the bottom) with optional flange haunch (hfh1) and web haunch (bwh1),
    /// centred on its vertical centroid.
    /// </summary>
    private static Region2D CreateTInverted(double h, double hf, double b, double bw,
        double hfh1, double bwh1)
    {
        var a1 = hf * b;
        var a2 = bw * (h - hf);
        // Haunch triangles under the flange on both sides count as one area: half the free width
        // times the haunch height.
        var a3 = (b - bw - 2.0 * bwh1) / 2.0 * hfh1;
        var a4 = bwh1 * hfh1 * 2.0;
        var a5 = (h - hf - hfh1) * bwh1;

        var y1 = a1 * (h - hf / 2.0);
        var y2 = a2 * (h - hf) / 2.0;
        var y3 = a3 * (h - hf - hfh1 / 3.0);
        var y4 = a4 * (h - hf - hfh1 / 2.0);
        // The web haunches are centred at two thirds of their height from the bottom edge, as the
        // y5 term gives.
        var y5 = a5 * (h - hf - hfh1) * 2.0 / 3.0;

        var areaSum = a1 + a2 + a3 + a4 + a5;
        var ySum = y1 + y2 + y3 + y4 + y5;
        // yAvg is the centroid height from the bottom, so the bottom edge ends at y = yAvg − h
        // after the outline is shifted.
        var yAvg = ySum / areaSum;

        var builder = new PolyLine2DBuilder()
            .AddLine(-b / 2, -h + yAvg, b / 2, -h + yAvg)
            .AddLine(b / 2, -h + yAvg, b / 2, -h + yAvg + hf)
            .AddLine(b / 2, -h + yAvg + hf, bw / 2 + bwh1, -h + yAvg + hf + hfh1)
            .AddLine(bw / 2 + bwh1, -h + yAvg + hf + hfh1, bw / 2, yAvg)
            .AddLine(bw / 2, yAvg, -bw / 2, yAvg)
            .AddLine(-bw / 2, yAvg, -bw / 2 - bwh1, -h + yAvg + hf + hfh1)
            .AddLine(-bw / 2 - bwh1, -h + yAvg + hf + hfh1, -b / 2, -h + yAvg + hf)
            .AddLine(-b / 2, -h + yAvg + hf, -b / 2, -h + yAvg);

        return new Region2D(builder.Build());
    }

    /// <summary>
    /// L with the vertical leg (width <paramref name="sh"/>) on the right and the horizontal leg
    /// (thickness <paramref name="th"/>) at the bottom, centred on its centroid.
    /// </summary>
    private static Region2D CreateLInverted(double h, double b, double th, double sh)
    {
        var area = sh * h + (b - sh) * th;

        // First moments of area about the bottom and left edges.
        var Y = sh * h * h / 2 + (b - sh) * th * th / 2;
        // The moment sums an (h − th) tall vertical leg and a full-width horizontal leg so their
        // overlap is counted once.
        var X = sh * (h - th) * sh / 2 + b * th * b / 2;

        var fY = Y / area;
        // fX is measured from the right edge because the vertical leg sits at the right.
        var fX = b - X / area;

        var builder = new PolyLine2DBuilder()
            .AddLine(-fX, -fY, b - fX, -fY)
            .AddLine(b - fX, -fY, b - fX, h - fY)
            .AddLine(b - fX, h - fY, b - fX - sh, h - fY)
            .AddLine(b - fX - sh, h - fY, b - fX - sh, -fY + th)
            .AddLine(b - fX - sh, -fY + th, -fX, -fY + th)
            .AddLine(-fX, -fY + th, -fX, -fY);

        return new Region2D(builder.Build());
    }

    /// <summary>
    /// U of width <paramref name="b"/> and height <paramref name="h"/> with bottom thickness
    /// <paramref name="tb"/> and side thicknesses <paramref name="tl"/>/<paramref name="tr"/>,
    /// centred on its centroid.
    /// </summary>
    private static Region2D CreateU(double b, double h, double tb, double tl, double tr)
    {
        // tl = Thickness Left, tr = Thickness Right
        var sideless_len = b - tl - tr;
        var sides_height = h - tb;

        var s = b * h - sideless_len * sides_height;
        // Moments come from the full b × h block minus the inner cut-out whose centre lies at tb +
        // its half height.
        var sy = b * h * h / 2  - sideless_len * sides_height * (sides_height / 2  + tb);
        var sx = b * h * b / 2  - sideless_len * sides_height * (sideless_len / 2 + tl);

        var fy = sy / s;
        var fx = sx / s;

        var builder = new PolyLine2DBuilder()
            .AddLine(-fx, -fy, b - fx, -fy)
            .AddLine(b - fx, -fy, b - fx, h - fy)
            .AddLine(b - fx, h - fy, -fx + tl + sideless_len, -fy + tb + sides_height)
            .AddLine(-fx + tl + sideless_len, -fy + tb + sides_height, -fx + tl + sideless_len, -fy + tb)
            .AddLine(-fx + tl + sideless_len, -fy + tb, -fx + tl, -fy + tb)
            .AddLine(-fx + tl, -fy + tb, -fx + tl, -fy + tb + sides_height)
            .AddLine(-fx + tl, -fy + tb + sides_height, -fx, h - fy)
            .AddLine(-fx, h - fy, -fx, -fy);

        return new Region2D(builder.Build());
    }


    /// <summary>
    /// S-shaped section: a bottom flange on the left, a web and a top flange on the right,
    /// centred on its centroid.
    /// </summary>
    private static Region2D CreateS(double h, double bt, double bb, double bw, double tt, double tb)
    {
        // area holds the total width bw + bb + bt, and every moment below is the full h-high block
        // minus the two cut-outs.
        var area = bw + bb + bt;

        var yTotal = area * h
            - (bb * (h - tb))
            - (bt * (h - tt));

        var xTotal = area * h * h / 2
            - (bb * (h - tb) * ((h - tb) / 2 + tb))
            - (bt * (h - tt) * (h - tt) / 2);

        var Y = area * h * area / 2
            - (bb * (h - tb) * (bb / 2))
            - (bt * (h - tt) * (bt / 2 + bb + bw));

        // xTotal is a vertical moment and yTotal an area, so fY is the vertical centroid; fX comes
        // from the horizontal moment Y.
        var fY = xTotal / yTotal;
        var fX = Y / yTotal;

        var builder = new PolyLine2DBuilder()
            .AddLine(-fX, -fY, bb + bw - fX, -fY) // base line
            .AddLine(bb + bw - fX, -fY, bb + bw - fX, h - fY - tt) // bottom line
            .AddLine(bb + bw - fX, h - fY - tt, -fX + area, h - fY - tt) // line up to top line
            .AddLine(-fX + area, h - fY - tt, -fX + area, h - fY) // top line
            .AddLine(-fX + area, h - fY, -fX + bb, h - fY) // 1st flange bottom line
            .AddLine(-fX + bb, h - fY, -fX + bb, -fY + tb) // 1st flange side line
            .AddLine(-fX + bb, -fY + tb, -fX, -fY + tb) // 1st flange top line
            .AddLine(-fX, -fY + tb, -fX, -fY); // return to start

        return new Region2D(builder.Build());
    }

    /// <summary>Trapezoidal section centred on its vertical centroid.</summary>
    private static Region2D CreateTrapezoid(double widthTop, double widthBottom, double height)
    {
        var w1 = widthTop;
        var w2 = widthBottom;
        var h = height;

        // The centre of mass of a trapezoidal section at = h / 3 * (2 * W1 + W2) / (W1 + W2)
        var c1 = h / 3 * (2 * w1 + w2) / (w1 + w2);

        return new Region2D(new PolyLine2DBuilder()
            .AddLine(-w2 / 2, -c1, w2 / 2, -c1)
            .AddLine(w2 / 2, -c1, w1 / 2, h - c1)
            .AddLine(w1 / 2, h - c1, -w1 / 2, h - c1)
            .AddLine(-w1 / 2, h - c1, -w2 / 2, -c1)
            .Build());
    }

    /// <summary>
    /// Double-T section: a flange of width <paramref name="b"/> on two webs of width
    /// <paramref name="bw"/> with haunches (<paramref name="hfh1"/>, <paramref name="bwh1"/>,
    /// <paramref name="bwh2"/>), the webs spaced by <paramref name="s"/>. Y is centred on the centroid.
    /// </summary>
    private static Region2D CreateTTBase(double b, double h, double hf, double bw, double hfh1, double bwh1, double bwh2, double s)
    {
        var a1 = hf * b;
        var a2 = 2.0 * bw * (h - hf);
        var a4 = bwh2 * hfh1 * 2.0;
        var a5 = bwh1 * hfh1 * 4.0;
        var a6 = (h - hf - hfh1) * bwh1 * 2.0;

        var y1 = a1 * (h - hf / 2);
        var y2 = a2 * (h - hf) / 2;
        var y3 = a4 * (h - hf - hfh1 / 3);
        var y4 = a5 * (h - hf - hfh1 / 2);
        var y5 = a6 * (h - hf - hfh1) * 2.0 / 3.0;

        var yTotal = y1 + y2 + y3 + y4 + y5;
        var areaTotal = a1 + a2 + a4 + a5 + a6;
        var yAvg = yTotal / areaTotal;

        // cX is the outer edge of each web bottom: half the spacing plus the haunch widths on both
        // sides and the web.
        var cX = s / 2 + 2 * (bwh2 + bwh1) + bw;

        var builder = new PolyLine2DBuilder()
            .AddLine(-b / 2, h - yAvg, -b / 2, h - yAvg - hf)
            .AddLine(-b / 2, h - yAvg - hf, -cX, h - yAvg - hf)
            .AddLine(-cX, h - yAvg - hf, -cX + bwh2, h - yAvg - hf - hfh1)
            .AddLine(-cX + bwh2, h - yAvg - hf - hfh1, -cX + bwh2 + bwh1, -yAvg)
            .AddLine(-cX + bwh2 + bwh1, -yAvg, -cX + bwh2 + bwh1 + bw, -yAvg)
            .AddLine(-cX + bwh2 + bwh1 + bw, -yAvg, -s / 2 - bwh2, h - yAvg - hf - hfh1)
            .AddLine(-s / 2 - bwh2, h - yAvg - hf - hfh1, -s / 2, h - yAvg - hf)
            .AddLine(-s / 2, h - yAvg - hf, s / 2, h - yAvg - hf)
            .AddLine(s / 2, h - yAvg - hf, s / 2 + bwh2, h - yAvg - hf - hfh1)
            .AddLine(s / 2 + bwh2, h - yAvg - hf - hfh1, cX - bwh2 - bwh1 - bw, -yAvg)
            .AddLine(cX - bwh2 - bwh1 - bw, -yAvg, cX - bwh2 - bwh1, -yAvg)
            .AddLine(cX - bwh2 - bwh1, -yAvg, cX - bwh2, h - yAvg - hf - hfh1)
            .AddLine(cX - bwh2, h - yAvg - hf - hfh1, cX, h - yAvg - hf)
            .AddLine(cX, h - yAvg - hf, b / 2, h - yAvg - hf)
            .AddLine(b / 2, h - yAvg - hf, b / 2, h - yAvg)
            .AddLine(b / 2, h - yAvg, -b / 2, h - yAvg);

        return new Region2D(builder.Build());
    }

    /// <summary>
    /// T with two-stage web haunches: <paramref name="hfh1"/>/<paramref name="bwh2"/> below the flange and
    /// <paramref name="hfh2"/>/<paramref name="bwh1"/> below that. Y is centred on the centroid.
    /// </summary>
    private static Region2D CreateTChamferBase(double b, double h, double hf, double bw,
        double hfh1, /* hfh1 set always to zero in builders */
        double hfh2,
        double bwh1,
        double bwh2)
    {
        var bwh_half = bw / 2;
        var medInner = bwh_half + bwh1;
        var medOuter = medInner + bwh2;
        var bHalf = b / 2;
        var topYBot = h - hf;
        var topYOut = topYBot - hfh1;
        // topYExt is the height where the lower haunch ends and the straight web begins.
        var topYExt = topYOut - hfh2;

        var a1 = hf * b;
        var a2 = bw * (h - hf);
        var a3 = (bHalf - medOuter) * hfh1;
        var a4 = (medOuter - bwh_half) * hfh1 * 2.0;
        var a5 = bwh1 * hfh2 * 2.0;
        var a6 = bwh2 * hfh2;
        var a7 = bwh1 * (topYExt);

        var y1 = a1 * (h - hf / 2);
        var y2 = a2 * (h - hf) / 2;
        var y3 = a3 * (h - hf - hfh1 / 3);
        var y4 = a4 * (h - hf - hfh1 / 2);
        var y5 = a5 * (h - hf - hfh1 - hfh2 / 2);
        var y6 = a6 * (h - hf - hfh1 - hfh2 / 3);
        var y7 = a7 * (h - hf - hfh1 - hfh2) * 2.0 / 3.0;

        var yTotal = y1 + y2 + y3 + y4 + y5 + y6 + y7;
        var areaTotal = a1 + a2 + a3 + a4 + a5 + a6 + a7;
        var yAvg = yTotal / areaTotal;

        var builder = new PolyLine2DBuilder()
            .AddLine(-bHalf, h - yAvg, -bHalf, topYBot - yAvg)
            .AddLine(-bHalf, topYBot - yAvg, -medOuter, topYOut - yAvg)
            .AddLine(-medOuter, topYOut - yAvg, -medInner, topYExt - yAvg)
            .AddLine(-medInner, topYExt - yAvg, -bwh_half, -yAvg)
            .AddLine(-bwh_half, -yAvg, bwh_half, -yAvg)
            .AddLine(bwh_half, -yAvg, medInner, topYExt - yAvg)
            .AddLine(medInner, topYExt - yAvg, medOuter, topYOut - yAvg)
            .AddLine(medOuter, topYOut - yAvg, bHalf, topYBot - yAvg)
            .AddLine(bHalf, topYBot - yAvg, bHalf, h - yAvg)
            .AddLine(bHalf, h - yAvg, -bHalf, h - yAvg);

        return new Region2D(builder.Build());
    }


    /// <summary>
    /// Z section: top flange on the left, vertical web, bottom flange on the right, centred on its centroid.
    /// </summary>
    private static Region2D CreateZ(double h, double bt, double bb, double bw, double tt, double tb)
    {
        var area = bw + bb + bt;
        var yTotal = area * h - bb * (h - tb) - bt * (h - tt);
        var xTotal = area * h * h / 2 - bb * (h - tb) * ((h - tb) / 2 + tb) - bt * (h - tt) * (h - tt) / 2;
        var Y = area * h * area / 2 - bb * (h - tb) * (bb / 2 + bt + bw) - bt * (h - tt) * bt / 2;

        var fY = xTotal / yTotal;
        var fX = Y / yTotal;

        var builder = new PolyLine2DBuilder()
            .AddLine(-fX + bt, -fY, -fX + bw + bb + bt, -fY) // 2nd flange base line
            .AddLine(-fX + bw + bb + bt, -fY, -fX + bw + bb + bt, -fY +  tb) // 2nd flange upper line
            .AddLine(-fX + bw + bb + bt, -fY + tb, -fX + bt + bw, -fY + tb) // line to connect to 3rd flange
            .AddLine(-fX + bt + bw, -fY + tb, -fX + bt + bw, h - fY) // long web line
            .AddLine(-fX + bt + bw, h - fY, -fX, h - fY) // 1st flange, bottom line
            .AddLine(-fX, h - fY, -fX, h - fY - tt) // 1st flange, right line
            .AddLine(-fX, h - fY - tt, -fX + bt, h - fY - tt) // connect 1st and 3rd flange, upper line
            .AddLine(-fX + bt, h - fY - tt, -fX + bt, -fY); // left line of Z shape

        return new Region2D(builder.Build());
    }


    // ------------------------------------------------------------------
    // Composite builders (region list centred on the combined area centroid)
    // ------------------------------------------------------------------

    /// <summary>
    /// Rectangular base with an asymmetric T cast part (heights Hn/Hc, overhangs L/R, web Bn).
    /// </summary>
    internal static Region2D[] CreateConcreteCompositeRT(ShapeConcreteCompositeRT s)
    {
        var baseSection = CreateRectangle(s.Bw, s.H2);
        // Both flanges take the cast thickness Hc, and the total cast height is Hn + Hc.
        var castPart = BuildA_TAssym(s.Hn + s.Hc, s.L, s.R, s.Hc, s.Hc, s.Bn, 0, 0);
        castPart = Translate(castPart, -(BuildA_StartX(castPart) + s.Bn / 2), BuildA_MaxY(baseSection) - BuildA_MinY(castPart));

        return CenterRegionsOnCentroid(baseSection, castPart);
    }

    /// <summary>
    /// Haunched I base with an asymmetric T cast part placed on top of the top flange.
    /// Values: Btf/Bbf flange widths, H2/Htf/Hbf heights, Bw web, Htfh/Hbfh flange haunches,
    /// Hn/Hc cast heights, Bn cast web width, L/R overhangs.
    /// </summary>
    internal static Region2D[] CreateConcreteCompositeIgenT(ShapeConcreteCompositeIgenT s)
    {
        var baseSection = BuildA_IBase(s.Btf, s.Bbf, s.H2, s.Htf, s.Hbf, s.Bw, s.Htfh, s.Hbfh);
        var T_A = BuildA_TAssym(s.Hn + s.Hc, s.L, s.R, s.Hc, s.Hc, s.Bn, s.Btf/2, s.Btf/2);

        // The T is lifted so its lowest point lies on the base's highest point.
        var offsetY = BuildA_MaxY(baseSection) - BuildA_MinY(T_A);
        // The T's first outline point is the left edge of its web bottom, so this shift centres
        // the web on x = 0.
        var offsetX = -(BuildA_StartX(T_A) + s.Bn/2);
        T_A = Translate(T_A, offsetX, offsetY);

        return CenterRegionsOnCentroid(baseSection, T_A);
    }

    /// <summary>
    /// Haunched I base with a rectangular slab of width L + R + Btf on top of the top flange.
    /// </summary>
    internal static Region2D[] CreateConcreteCompositeIgen(ShapeConcreteCompositeIgen s)
    {
        var baseSection = BuildA_IBase(s.Btf, s.Bbf, s.H2, s.Htf, s.Hbf, s.Bw, s.Htfh, s.Hbfh);
        var offsetX = (s.R - s.L) / 2;
        var castPart = Translate(CreateRectangle(s.L + s.R + s.Btf, s.Hc), offsetX, s.Hc / 2 + BuildA_MaxY(baseSection));

        return CenterRegionsOnCentroid(baseSection, castPart);
    }

    /// <summary>
    /// Chamfered I base with an asymmetric T cast part on top.
    /// Values: Bbf/Hbf/Hbfh bottom flange, Bw/H2/Htfh web and haunch, Htf/Btf top flange,
    /// Bwh web haunch width, Hn/Hc cast heights, Bn cast web width, L/R overhangs.
    /// </summary>
    internal static Region2D[] CreateConcreteCompositeIT(ShapeConcreteCompositeIT s)
    {
        var baseSection = BuildA_IHaunchChamfer(s.Bbf, s.Hbf, s.Hbfh, s.Bw, s.H2, s.Htfh, s.Htf, s.Btf, s.Bwh);
        var concrete = BuildA_TAssym(s.Hn + s.Hc, s.L, s.R, s.Hc, s.Hc, s.Bn, s.Btf / 2, s.Btf / 2);

        var offsetY = BuildA_MaxY(baseSection) - BuildA_MinY(concrete);
        var offsetX = s.Btf / 2 - (BuildA_StartX(concrete) + s.Bn / 2);
        concrete = Translate(concrete, offsetX, offsetY);

        return CenterRegionsOnCentroid(baseSection, concrete);
    }

    /// <summary>
    /// Chamfered I base with asymmetric top flange overhangs (Btfl/Btfr) and an asymmetric
    /// T cast part on top.
    /// </summary>
    internal static Region2D[] CreateConcreteCompositeITAssym(ShapeConcreteCompositeITAssym s)
    {
        var baseSection = BuildA_IHaunchChamferAssym(s.Bbf, s.Hbf, s.Hbfh, s.Bw, s.Bwh, s.H2, s.Htfh, s.Htf, s.Btfl, s.Btfr);
        var concrete = BuildA_TAssym(s.Hn + s.Hc, s.L, s.R, s.Hc, s.Hc, s.Bn, s.Bw/2 + s.Bwh + s.Btfl, s.Bw/2 + s.Bwh + s.Btfr);

        // shift is the distance from the top flange left edge to the bottom flange left edge,
        // measured in the base's own frame.
        var shift = s.Btfl + s.Bwh + s.Bw/2 + s.Bbf/2;

        var offsetY = BuildA_MaxY(baseSection) - BuildA_MinY(concrete);
        // The cast web is centred over the web centre line, which lies at Btfl + Bwh + Bw/2 from
        // the top-left origin of the base.
        var offsetX = -(-shift + s.Bbf/2 + BuildA_StartX(concrete) + s.Bn / 2);
        concrete = Translate(concrete, offsetX, offsetY);

        return CenterRegionsOnCentroid(baseSection, concrete);
    }

    /// <summary>
    /// Chamfered I base with a rectangular slab on top whose overhangs L/R are independent.
    /// </summary>
    internal static Region2D[] CreateConcreteCompositeChamf(ShapeConcreteCompositeChamf s)
    {
        var baseSection = BuildA_IHaunchChamfer(s.Bbf, s.Hbf, s.Hbfh, s.Bw, s.H2, s.Htfh, s.Htf, s.Btf, s.Bwh);
        var offsetX = (s.R - s.L) / 2 + s.Btf / 2;
        var castPart = Translate(CreateRectangle(s.L + s.R + s.Btf, s.Hc), offsetX, s.Hc / 2 + BuildA_MaxY(baseSection));

        return CenterRegionsOnCentroid(baseSection, castPart);
    }

    /// <summary>
    /// Chamfered I base with asymmetric top flange overhangs and a rectangular slab on top.
    /// </summary>
    internal static Region2D[] CreateConcreteCompositeChamfAssym(ShapeConcreteCompositeChamfAssym s)
    {
        var baseSection = BuildA_IHaunchChamferAssym(s.Bbf, s.Hbf, s.Hbfh, s.Bw, s.Bwh, s.H2, s.Htfh, s.Htf, s.Btfl, s.Btfr);
        var concreteW = s.Btfl + s.Btfr + s.Bw + s.Bwh * 2;
        var castW = concreteW + s.L + s.R;
        // The base spans 0..concreteW in x from its top-left corner, so concreteW/2 centres the
        // slab over it before the L/R shift.
        var offsetX = (s.R - s.L) / 2 + concreteW / 2 + 0;
        var castPart = Translate(CreateRectangle(castW, s.Hc), offsetX, s.Hc / 2 + BuildA_MaxY(baseSection));

        return CenterRegionsOnCentroid(baseSection, castPart);
    }

    /// <summary>
    /// Flat plate with a concrete topping of the same width. Two axis-aligned rectangles
    /// centred via <see cref="CenterRegionsOnCentroid"/>.
    /// </summary>
    internal static Region2D[] CreateConcreteCompositePlate(ShapeConcreteCompositePlate s)
    {
        var plat = CreateRectangle(s.B, s.H);
        var concrete = Translate(CreateRectangle(s.B, s.Hc), 0, s.H / 2 + s.Hc / 2);

        return CenterRegionsOnCentroid(plat, concrete);
    }

    /// <summary>
    /// Trapezoidal base with a rectangular slab of width Bt + L + R placed on the base's top.
    /// </summary>
    internal static Region2D[] CreateConcreteCompositeTrapezoid(ShapeConcreteCompositeTrapezoid s)
    {
        var baseSection = CreateTrapezoid(s.Bt, s.Bb, s.H2);
        var castW = s.Bt + s.L + s.R;
        var offsetX = (s.R - s.L) / 2;
        // The slab's centre is lifted by half its height from the base's highest y, so its bottom
        // edge lies on that level.
        var castPart = Translate(CreateRectangle(castW, s.Hc), offsetX, s.Hc / 2 + BuildA_MaxY(baseSection));

        return CenterRegionsOnCentroid(baseSection, castPart);
    }

    /// <summary>
    /// T base with a rectangular slab of width Bc placed on the base's top.
    /// </summary>
    internal static Region2D[] CreateConcreteCompositeTresT(ShapeConcreteCompositeTresT s)
    {
        var baseSection = CreateT(s.H2, s.Hf, s.Bc, s.Bw, s.Htf, s.Bwh);
        var castPart = Translate(CreateRectangle(s.Bc, s.Hc), 0, s.Hc / 2 + BuildA_MaxY(baseSection));
        return CenterRegionsOnCentroid(baseSection, castPart);
    }

    /// <summary>
    /// Closed box base with side cantilevers and a trapezoidal opening, crowned by an inverted U
    /// topping (width Bw + 2C, height H3).
    /// </summary>
    internal static Region2D[] CreateConcreteCompositeBox(ShapeConcreteCompositeBox s)
    {
        var baseSection = BuildC_Box(s.Bw,  s.Bw2, s.Bw3, s.H2,  s.Htf, s.Hf, s.Hf2, s.C, s.C2, s.O);
        var topping     = Translate(
            BuildC_RevU(s.Bw + 2 * s.C, s.H3, s.C, s.C, s.H3 - s.C2),
            -s.C, s.H2 + s.Htf + s.Hf2);

        return CenterRegionsOnCentroid(baseSection, topping);
    }

    /// <summary>
    /// Closed box base whose opening has haunched upper corners (Htf2), crowned by an inverted U topping.
    /// </summary>
    internal static Region2D[] CreateConcreteCompositeBox1(ShapeConcreteCompositeBox1 s)
    {
        var baseSection = BuildC_Box1(s.Bw, s.Bw2, s.Bw3, s.H2, s.Htf, s.Htf2, s.Hf, s.Hf2, s.C, s.C2, s.O);
        var topping     = Translate(
            BuildC_RevU(s.Bw + 2 * s.C, s.H3, s.C, s.C, s.H3 - s.C2),
            -s.C, s.H2 + s.Htf + s.Hf2);

        return CenterRegionsOnCentroid(baseSection, topping);
    }

    // ------------------------------------------------------------------
    // C-family closed composite outline helpers
    // ------------------------------------------------------------------

    private static Region2D BuildC_Box(double bw, double bw2, double bw3, double h2,
        double htf, double hf, double hf2, double c, double c2, double o)
    {
        var outerPath = new OutlinePath(0, 0);
        outerPath.LineTo(bw, 0);
        outerPath.LineTo(bw, h2);
        outerPath.LineTo(bw + c, h2 + htf);
        outerPath.LineTo(bw + c, h2 + htf + hf2);
        outerPath.LineTo(bw, h2 + htf + hf2);
        outerPath.LineTo(bw, h2 + htf + hf2 + c2);
        outerPath.LineTo(0, h2 + htf + hf2 + c2);
        outerPath.LineTo(0, h2 + htf + hf2);
        outerPath.LineTo(-c, h2 + htf + hf2);
        outerPath.LineTo(-c, h2 + htf);
        outerPath.LineTo(0, h2);
        var outer = outerPath.Close();

        // The opening is centred on the box width, with the bottom width bw2 at height hf and the
        // top width bw3 at height hf + o.
        var innerPath = new OutlinePath((bw - bw2) / 2, hf);
        innerPath.LineTo((bw - bw2) / 2 + bw2, hf);
        innerPath.LineTo((bw - bw3) / 2 + bw3, hf + o);
        innerPath.LineTo((bw - bw3) / 2, hf + o);
        var inner = innerPath.Close();

        return new Region2D(outer, new[] { inner });
    }

    private static Region2D BuildC_Box1(double bw, double bw2, double bw3, double h2,
        double htf, double htf2, double hf, double hf2, double c, double c2, double o)
    {
        var outerPath = new OutlinePath(0, 0);
        outerPath.LineTo(bw, 0);
        outerPath.LineTo(bw, h2);
        outerPath.LineTo(bw + c, h2 + htf);
        outerPath.LineTo(bw + c, h2 + htf + hf2);
        outerPath.LineTo(bw, h2 + htf + hf2);
        outerPath.LineTo(bw, h2 + htf + hf2 + c2);
        outerPath.LineTo(0, h2 + htf + hf2 + c2);
        outerPath.LineTo(0, h2 + htf + hf2);
        outerPath.LineTo(-c, h2 + htf + hf2);
        outerPath.LineTo(-c, h2 + htf);
        outerPath.LineTo(0, h2);
        var outer = outerPath.Close();

        var innerPath = new OutlinePath((bw - bw2) / 2, hf);
        innerPath.LineTo((bw - bw2) / 2 + bw2, hf);
        innerPath.LineTo((bw - bw2) / 2 + bw2, hf + o - htf2);
        innerPath.LineTo((bw - bw3) / 2 + bw3, hf + o);
        innerPath.LineTo((bw - bw3) / 2, hf + o);
        innerPath.LineTo((bw - bw2) / 2, hf + o - htf2);
        var inner = innerPath.Close();

        return new Region2D(outer, new[] { inner });
    }

    private static Region2D BuildC_RevU(double b, double h, double tl, double tr, double tb)
    {
        var path = new OutlinePath(0, 0);
        path.LineTo(tl, 0);
        path.LineTo(tl, h - tb);
        path.LineTo(b - tr, h - tb);
        path.LineTo(b - tr, 0);
        path.LineTo(b, 0);
        path.LineTo(b, h);
        path.LineTo(0, h);
        return new Region2D(path.Close());
    }

    // ------------------------------------------------------------------
    // Shape dispatch
    // ------------------------------------------------------------------

    /// <summary>Builds the regions of <paramref name="shape"/>; unsupported shapes give an empty array.</summary>
    public static Region2D[] CreateGeometry(ICssShape shape) => shape switch
    {
        ShapeSteelRectangle s => new[] { CreateRectangle(s.Width, s.Height) },
        ShapeSteelRound s => new[] { s.Thickness > Tolerance ? CreateCircularHollow(s.Diameter / 2, s.Thickness) : CreateCircular(s.Diameter / 2) },
        ShapeSteelCircularHollow s => new[] { CreateCircularHollow(s.Diameter / 2, s.Thickness) },
        ShapeSteelRectangularHollow s => new[] { CreateSteelRectangularHollow(s) },
        ShapeSteelI s => new[] { CreateSteelRolledI(s) },
        ShapeSteelT s => new[] { CreateSteelRolledT(s) },
        ShapeSteelChannel s => new[] { CreateSteelChannel(s) },
        ShapeSteelAngle s => new[] { CreateSteelAngle(s) },
        ShapeSteelWeldedI s => new[]
        {
            CreateIOutline(s.WebHeight + 2 * s.FlangeThickness, s.FlangeWidth, s.FlangeWidth,
                s.FlangeThickness, s.FlangeThickness, s.WebPlateThickness, 0, 0)
        },
        ShapeSteelWeldedIAsym s => new[]
        {
            CreateIOutline(s.WebHeight + s.TopFlangeThickness + s.BottomFlangeThickness, s.TopFlangeWidth, s.BottomFlangeWidth,
                s.TopFlangeThickness, s.BottomFlangeThickness, s.WebPlateThickness, 0, 0)
        },
        ShapeSteelWeldedT s => new[]
        {
            s.MirrorY
                ? MirrorRegionY(CreateT(s.WebHeight + s.FlangeThickness, s.FlangeThickness, s.FlangeWidth, s.WebPlateThickness, 0, 0))
                : CreateT(s.WebHeight + s.FlangeThickness, s.FlangeThickness, s.FlangeWidth, s.WebPlateThickness, 0, 0)
        },
        ShapeSteelPairI s => CreatePairSideBySide(CreateSteelRolledI(s.Subshape), s.Subshape.Width, s.Distance),
        ShapeSteelBoxFl s => CreateBoxFl(s.Height, s.TopFlangeWidth, s.TopFlangeThickness, s.BottomFlangeWidth,
            s.BottomFlangeThickness, s.WebThickness, s.WebDistance),
        ShapeSteelBoxWeb s => CreateBoxWeb(s.TopFlangeWidth, s.TopFlangeThickness, s.BottomFlangeWidth,
            s.BottomFlangeThickness, s.WebThickness, s.FlangeDistance, s.MirrorY),
        ShapeSteelBoxTriangle s => CreateBoxTriangle(s.Height, s.Width, s.FlangeThickness, s.WebThickness, s.WebDistance, s.MirrorY),
        ShapeSteelBoxDelta s => CreateBoxDelta(s),
        ShapeSteelBox2I s => CreatePairSideBySide(CreateSteelRolledI(s.Subshape), s.Subshape.Width, 0),
        ShapeSteelBox2U s => CreateChannelPairClosed(s.Subshape, 0),
        ShapeSteelPairUc s => CreateChannelPairClosed(s.Subshape, s.Distance),
        ShapeSteelPairUo s => CreateChannelPairOpen(s.Subshape, s.Distance),
        ShapeSteelPairLt s => CreateAnglePair2Lt(s.Subshape, s.Distance, s.ShortLegUp, s.MirrorY),
        ShapeSteelPairLu s => CreateAnglePair2Lu(s.Subshape, s.Distance, s.ShortLegUp, s.MirrorY),
        ShapeSteelBox2L s => CreateBox2L(s.Subshape),
        ShapeSteelBox4L s => CreateBox4L(s.Subshape),
        ShapeSteelTICut s => new[]
        {
            CreateSteelRolledT(new ShapeSteelT(s.Subshape.Width, s.Height, s.Subshape.FlangeThickness, s.Subshape.WebThickness,
                s.Subshape.FlangeTaper, s.Subshape.WebFlangeRadius, s.Subshape.EdgeRadius, s.MirrorY))
        },
        ShapeThinWalledC s => new[] { CreateThinWalledOpen(CenterlineCfc(s.Width, s.Height, s.Thickness, s.Lip), s.Thickness, s.Radius, false, s.MirrorZ) },
        ShapeThinWalledU s => new[] { CreateThinWalledOpen(CenterlineCfu(s.Width, s.Height, s.Thickness), s.Thickness, s.Radius, false, s.MirrorZ) },
        ShapeThinWalledZ s => new[] { CreateThinWalledOpen(CenterlineCfz(s.Width, s.Height, s.Thickness), s.Thickness, s.Radius, false, s.MirrorZ) },
        ShapeThinWalledZed s => new[] { CreateThinWalledOpen(CenterlineCfzed(s.Width, s.Height, s.Thickness, s.Lip), s.Thickness, s.Radius, false, s.MirrorZ) },
        ShapeThinWalledL s => new[] { CreateThinWalledOpen(CenterlineCfl(s.Width, s.Height, s.Thickness), s.Thickness, s.Radius, s.MirrorY, s.MirrorZ) },
        ShapeThinWalledLgen s => new[]
        {
            CreateThinWalledOpen(CenterlineCflgen(s.Width, s.Height, s.Angle, s.Thickness, s.Radius), s.Thickness, s.Radius, s.MirrorY, s.MirrorZ)
        },
        ShapeThinWalledOmega s => new[]
        {
            CreateThinWalledOpen(CenterlineCfomega(s.Width, s.TopFlangeWidth, s.Height, s.Thickness), s.Thickness, s.Radius, s.MirrorY, false)
        },
        ShapeThinWalledSigma s => new[]
        {
            CreateThinWalledOpen(CenterlineCfsigma(s.Width, s.Height, s.Thickness, s.EdgeWebPartHeight, s.MidWebHeight, s.WebFoldDepth, s.Lip),
                s.Thickness, s.Radius, false, s.MirrorZ)
        },
        ShapeThinWalled2Co s => CreateThinWalledPair(CenterlineCf2CoRight(s.Width, s.Height, s.Thickness, s.Lip, s.Distance), s.Thickness, s.Radius),
        ShapeThinWalledRegPolygon s => new[]
        {
            CreateThinWalledClosed(CenterlineCfRegPolygon(s.Radius, s.Thickness, s.FoldRadius, s.Vertices), s.Thickness, s.FoldRadius)
        },
        ShapeThinWalledGeneral s => new[] { CreateThinWalledFromPolyline(s.Centerline, s.Thickness, s.Radius) },
        ShapeThinWalledCp s => new[]
        {
            CreateThinWalledOpen(CenterlineCfcp(s.Width, s.Height, s.Thickness, s.Lip, s.Lip2, s.Lip2angle, 1, 0), s.Thickness, s.Radius, false, s.MirrorZ)
        },
        ShapeThinWalled2Cpo s => CreateThinWalled2Cpo(s.Width, s.Height, s.Thickness, s.Radius, s.Lip, s.Lip2, s.Lip2angle, s.Distance),
        ShapeThinWalledCircularHollow s => new[] { CreateCircularHollow(s.Diameter / 2, s.Thickness) },
        ShapeThinWalledRectangularHollow s => new[]
        {
            CreateSteelRectangularHollow(new ShapeSteelRectangularHollow(s.Height, s.Width, s.Thickness, s.InnerRadius, s.InnerRadius + s.Thickness, 0))
        },
        ShapeConcreteRectangle s => new[] { CreateRectangle(s.Width, s.Height) },
        ShapeConcreteO s => new[] { CreateCircular(s.Diameter / 2) },
        ShapeConcreteOHollow s => new[] { CreateCircularHollow(s.D / 2, s.T) },
        ShapeConcreteOval s => new[] { CreateOval(s.Width, s.Height) },
        ShapeConcreteRectangleHollow s => new[]
        {
            CreateRectangleHollowAsym(s.Width, s.Height, s.ThickLeft, s.ThickRight, s.ThickTop, s.ThickBottom)
        },
        ShapeConcreteI s => new[] { CreateIOutline(s.H, s.Bh, s.Bs, s.Th, s.Ts, s.Tw, 0, 0) },
        ShapeConcreteT s => new[] { CreateT(s.Height, s.Th, s.Width, s.Sh, 0, 0) },
        ShapeConcreteTInverted s => new[] { CreateTInverted(s.Height, s.Th, s.Width, s.Sh, 0, 0) },
        ShapeConcreteL s => new[] { CreateL(s.H, s.B, s.Th, s.Sh) },
        ShapeConcreteLInverted s => new[] { CreateLInverted(s.H, s.B, s.Th, s.Sh) },
        ShapeConcreteU s => new[] { CreateU(s.B, s.H, s.Tb, s.Tl, s.Tr) },
        ShapeConcreteZ s => new[] { CreateZ(s.H, s.Bt, s.Bb, s.Bw, s.Tt, s.Tb) },
        ShapeConcreteS s => new[] { CreateS(s.H, s.Bt, s.Bb, s.Bw, s.Tt, s.Tb) },
        ShapeConcreteIHaunched s => new[] { CreateIOutline(s.H, s.Btf, s.Bbf, s.Htf, s.Hbf, s.Bw, s.Htfh, s.Hbfh) },
        ShapeConcreteT1 s => new[] { CreateT(s.Height, s.Th, s.Width, s.Sh, s.Hfh1, 0) },
        ShapeConcreteT2 s => new[] { CreateT(s.Height, s.Th, s.Width, s.Sh, 0, s.Bwh1) },
        ShapeConcreteTrev1 s => new[] { CreateTInverted(s.H, s.Hf, s.B, s.Bw, s.Hfh1, 0) },
        ShapeConcreteTrev2 s => new[] { CreateTInverted(s.H, s.Hf, s.B, s.Bw, 0, s.Bwh1) },
        ShapeConcreteTrapezoid s => new[] { CreateTrapezoid(s.WidthTop, s.WidthBottom, s.Height) },
        ShapeConcreteTrapezoid1 s => new[] { CreateTrapezoid(s.Bt, s.Bb, s.H) },
        ShapeConcreteRevU s => new[] { MirrorRegionY(CreateU(s.B, s.H, s.Tb, s.Tl, s.Tr)) },
        ShapeConcreteTT s => new[] { CreateTTBase(s.B, s.H, s.Hf, s.Bw, 0, 0, 0, s.S) },
        ShapeConcreteTT1 s => new[] { CreateTTBase(s.B, s.H, s.Hf, s.Bw, s.Hfh1, 0, s.Bwh2, s.S) },
        ShapeConcreteTTBase s => new[] { CreateTTBase(s.B, s.H, s.Hf, s.Bw, s.Hfh1, s.Bwh1, s.Bwh2, s.S) },
        ShapeConcreteTChamfer1 s => new[] { CreateTChamferBase(s.B, s.H, s.Hf, s.Bw, 0, s.Hfh2, 0, s.Bwh1) },
        ShapeConcreteTChamfer2 s => new[] { CreateTChamferBase(s.B, s.H, s.Hf, s.Bw, 0, s.Hfh2, s.Bwh1, s.Bwh2) },
        ShapeConcreteCompositeRT s => CreateConcreteCompositeRT(s),
        ShapeConcreteCompositeIgenT s => CreateConcreteCompositeIgenT(s),
        ShapeConcreteCompositeIgen s => CreateConcreteCompositeIgen(s),
        ShapeConcreteCompositeIT s => CreateConcreteCompositeIT(s),
        ShapeConcreteCompositeITAssym s => CreateConcreteCompositeITAssym(s),
        ShapeConcreteCompositeChamf s => CreateConcreteCompositeChamf(s),
        ShapeConcreteCompositeChamfAssym s => CreateConcreteCompositeChamfAssym(s),
        ShapeConcreteCompositePlate s => CreateConcreteCompositePlate(s),
        ShapeConcreteCompositeTrapezoid s => CreateConcreteCompositeTrapezoid(s),
        ShapeConcreteCompositeTresT s => CreateConcreteCompositeTresT(s),
        ShapeConcreteCompositeBox s => CreateConcreteCompositeBox(s),
        ShapeConcreteCompositeBox1 s => CreateConcreteCompositeBox1(s),
        ShapeSteelGcss s => CreateGcss(s.Data),
        ShapeGeneralCrossSectionComponent s => new[] { ConvertStoredRegion(s.Region) },
        _ => Array.Empty<Region2D>(),
    };

    /// <summary>Returns true when <see cref="CreateGeometry"/> can build <paramref name="shape"/>.</summary>
    public static bool IsSupported(ICssShape shape) =>
        shape is ShapeSteelRectangle or ShapeSteelRound or ShapeSteelCircularHollow or ShapeSteelRectangularHollow
            or ShapeSteelI or ShapeSteelT or ShapeSteelChannel or ShapeSteelAngle
            or ShapeSteelWeldedI or ShapeSteelWeldedIAsym or ShapeSteelWeldedT or ShapeSteelPairI
            or ShapeSteelBoxFl or ShapeSteelBoxWeb or ShapeSteelBoxTriangle or ShapeSteelBoxDelta
            or ShapeSteelBox2I or ShapeSteelBox2U or ShapeSteelPairUc or ShapeSteelPairUo
            or ShapeSteelPairLt or ShapeSteelPairLu or ShapeSteelBox2L or ShapeSteelBox4L or ShapeSteelTICut
            or ShapeThinWalledCircularHollow or ShapeThinWalledRectangularHollow
            or ShapeThinWalledC or ShapeThinWalledU or ShapeThinWalledZ or ShapeThinWalledZed
            or ShapeThinWalledL or ShapeThinWalledLgen or ShapeThinWalledOmega or ShapeThinWalledSigma
            or ShapeThinWalled2Co or ShapeThinWalledRegPolygon or ShapeThinWalledGeneral
            or ShapeThinWalledCp or ShapeThinWalled2Cpo
            or ShapeConcreteRectangle or ShapeConcreteO or ShapeConcreteOHollow or ShapeConcreteOval
            or ShapeConcreteRectangleHollow or ShapeConcreteI or ShapeConcreteT or ShapeConcreteTInverted
            or ShapeConcreteL or ShapeConcreteLInverted or ShapeConcreteU or ShapeConcreteZ or ShapeConcreteS
            or ShapeConcreteIHaunched or ShapeConcreteT1 or ShapeConcreteT2 or ShapeConcreteTrev1 or ShapeConcreteTrev2
            or ShapeConcreteTrapezoid or ShapeConcreteTrapezoid1 or ShapeConcreteRevU
            or ShapeConcreteTT or ShapeConcreteTT1 or ShapeConcreteTTBase
            or ShapeConcreteTChamfer1 or ShapeConcreteTChamfer2
            or ShapeConcreteCompositeRT or ShapeConcreteCompositeIgenT or ShapeConcreteCompositeIgen
            or ShapeConcreteCompositeIT or ShapeConcreteCompositeITAssym or ShapeConcreteCompositeChamf
            or ShapeConcreteCompositeChamfAssym or ShapeConcreteCompositePlate or ShapeConcreteCompositeTrapezoid
            or ShapeConcreteCompositeTresT or ShapeConcreteCompositeBox or ShapeConcreteCompositeBox1
            or ShapeSteelGcss or ShapeGeneralCrossSectionComponent;

    private static Region2D BuildA_TAssym(double h, double bfl, double bfr, double tfl, double tfr, double tw, double bfll, double bfrr)
    {
        var bl = bfl + bfll - (tw / 2);
        var br = bfr + bfrr - (tw / 2);
        var a1 = bl * tfl;
        var a2 = br * tfr;
        var a3 = tw * h;
        var totArea = a1 + a2 + a3;

        var y1 = a1 * (h - tfl / 2);
        var y2 = a2 * (h - tfr / 2);
        var y3 = a3 * h / 2;
        // yMax is the centroid height from the bottom of the web; the outline is shifted down by
        // it.
        var yMax = (y1 + y2 + y3) / totArea;

        var x1 = a1 * (bl / 2);
        // The right flange starts after the left flange width and the web, so its centre lies at
        // bl + tw + br/2.
        var x2 = a2 * (bl + tw + br / 2);
        var x3 = a3 * (bl + tw / 2);
        var xMax = (x1 + x2 + x3) / totArea;

        // Web bottom, up the right side of the web, right flange, top edge, left flange, back down the web.
        var path = new OutlinePath(-xMax + bl, -yMax);
        path.LineTo(bl + tw - xMax, -yMax);
        path.LineTo(bl + tw - xMax, h - tfr - yMax);
        path.LineTo(bl + tw + br - xMax, h - tfr - yMax);
        path.LineTo(bl + tw + br - xMax, -yMax + h);
        path.LineTo(-xMax, h - yMax);
        path.LineTo(-xMax, h - tfl - yMax);
        path.LineTo(bl - xMax, h - tfl - yMax);
        return new Region2D(path.Close());
    }

    private static Region2D BuildA_IBase(double btf, double bbf, double h, double htf, double hbf, double bw, double htfh, double hbfh)
    {
        var a1 = btf * htf;
        var a2 = bw * (h - htf - hbf);
        var a3 = bbf * hbf;
        var a4 = (btf - bw) / 2 * htfh;
        var a5 = (bbf - bw) / 2 * hbfh;

        // Part centroids measured from the bottom of the section.
        var y1 = a1 * (h - htf / 2);
        var y2 = a2 * ((h - htf - hbf) / 2 + hbf);
        var y3 = a3 * hbf / 2;
        var y4 = a4 * (h - htf - htfh / 3);
        var y5 = a5 * (hbf + hbfh / 3);
        var yMax = (y1 + y2 + y3 + y4 + y5) / (a1 + a2 + a3 + a4 + a5);

        // Outline starting at the top-left corner of the top flange:
        // down the left side, across the bottom flange, up the right side.
        var path = new OutlinePath(-btf / 2, h - yMax);
        path.LineTo(-btf / 2, h - yMax - htf);
        path.LineTo(-bw / 2, h - yMax - htf - htfh);
        path.LineTo(-bw / 2, -yMax + hbf + hbfh);
        path.LineTo(-bbf / 2, -yMax + hbf);
        path.LineTo(-bbf / 2, -yMax);
        path.LineTo(bbf / 2, -yMax);
        path.LineTo(bbf / 2, -yMax + hbf);
        path.LineTo(bw / 2, -yMax + hbf + hbfh);
        path.LineTo(bw / 2, h - yMax - htf - htfh);
        path.LineTo(btf / 2, h - yMax - htf);
        path.LineTo(btf / 2, h - yMax);
        return new Region2D(path.Close());
    }

    /// <summary>
    /// Chamfered I-section outline whose top-flange top-left corner sits at the origin.
    /// </summary>
    private static Region2D BuildA_IHaunchChamfer(double bbf, double hbf, double hbfh, double bw, double h, double htfh, double htf, double btf, double bwh)
    {
        // The top-left corner of the top flange sits at the origin and the section hangs in
        // negative y, which the composite builders use to stack the cast part.
        var path = new OutlinePath(0, 0);                            // TOP LEFT CORNER
        path.LineTo(0, -htf);                                        // LEFT TOP FLANGE
        path.LineTo((btf - bwh * 2 - bw) / 2, -htf);                 // HALF LEFT HANDOFF
        path.LineTo((btf - bw) / 2, -htf - htfh);                    // HALF LEFT WEB
        path.LineTo((btf - bw) / 2, -h + hbf + hbfh);                // HALF LEFT HANDOFF
        path.LineTo((btf - bbf) / 2, -h + hbf);                      // HALF LEFT BOTTOM FLANGE
        path.LineTo((btf - bbf) / 2, -h);                            // LEFT BOTTOM FLANGE BASE
        path.LineTo(btf / 2 + bbf / 2, -h);                          // CENTRE BASE
        path.LineTo(btf / 2 + bbf / 2, -h + hbf);                    // RIGHT BOTTOM FLANGE
        path.LineTo(btf / 2 + bw / 2, -h + hbf + hbfh);              // HALF RIGHT HANDOFF
        path.LineTo(btf / 2 + bw / 2, -htf - htfh);                  // HALF RIGHT WEB
        path.LineTo(btf / 2 + bw / 2 + bwh, -htf);                   // HALF RIGHT HANDOFF
        path.LineTo(btf, -htf);                                      // RIGHT TOP FLANGE
        path.LineTo(btf, 0);                                         // RIGHT TOP FLANGE BASE
        return new Region2D(path.Close());
    }

    /// <summary>
    /// Chamfered I-section outline with asymmetric top-flange overhangs.
    /// </summary>
    private static Region2D BuildA_IHaunchChamferAssym(double bbf, double hbf, double hbfh, double bw, double bwh, double h, double htfh, double htf, double btfl, double btfr)
    {
        var path = new OutlinePath(0, 0);                            // TOP LEFT CORNER
        path.LineTo(0, -htf);                                        // LEFT TOP FLANGE
        path.LineTo(btfl, -htf);                                     // OVERHUNG LEFT TOP FLANGE
        path.LineTo(btfl + bwh, -htf - htfh);                        // HALF LEFT HANDOFF
        path.LineTo(btfl + bwh, -h + hbfh + hbf);                    // LEFT WEB
        path.LineTo(btfl + bwh + bw / 2 - bbf / 2, -h + hbf);        // HALF LEFT HANDOFF
        path.LineTo(btfl + bwh + bw / 2 - bbf / 2, -h);              // LEFT BOTTOM FLANGE
        path.LineTo(btfl + bwh + bw / 2 + bbf / 2, -h);              // CENTRE BASE
        path.LineTo(btfl + bwh + bw / 2 + bbf / 2, -h + hbf);        // RIGHT BOTTOM FLANGE
        path.LineTo(btfl + bwh + bw, -h + hbf + hbfh);               // HALF RIGHT HANDOFF
        path.LineTo(btfl + bwh + bw, -htf - htfh);                   // RIGHT WEB
        path.LineTo(btfl + bwh + bw + bwh, -htf);                    // HALF RIGHT HANDOFF
        path.LineTo(btfl + bwh + bw + bwh + btfr, -htf);             // OVERHUNG RIGHT TOP FLANGE
        path.LineTo(btfl + bwh + bw + bwh + btfr, 0);                // RIGHT TOP FLANGE BASE
        return new Region2D(path.Close());
    }

    private static double BuildA_MaxY(Region2D region)
    {
        double max = double.NegativeInfinity;
        for (int i = 0; i < region.Outline.Count; i++)
        {
            var seg = region.Outline.GetSegment(i);
            max = Math.Max(max, Math.Max(seg.StartPoint.Y, seg.EndPoint.Y));
        }

        return max;
    }

    private static double BuildA_MinY(Region2D region)
    {
        double min = double.PositiveInfinity;
        for (int i = 0; i < region.Outline.Count; i++)
        {
            var seg = region.Outline.GetSegment(i);
            min = Math.Min(min, Math.Min(seg.StartPoint.Y, seg.EndPoint.Y));
        }

        return min;
    }

    private static double BuildA_StartX(Region2D region) => region.Outline.GetSegment(0).StartPoint.X;
    private static double OutlineBottom(Region2D region)
    {
        double min = double.PositiveInfinity;
        for (int i = 0; i < region.Outline.Count; i++)
        {
            var seg = region.Outline.GetSegment(i);
            min = Math.Min(min, Math.Min(seg.StartPoint.Y, seg.EndPoint.Y));
        }

        return min;
    }

    /// <summary>
    /// Path accumulator over <see cref="PolyLine2DBuilder"/>: lines and centre-defined arcs from the
    /// current point, closed back to the start.
    /// </summary>
    private sealed class OutlinePath
    {
        private readonly Point2D _start;
        private Point2D _cur;
        private readonly PolyLine2DBuilder _builder = new();

        public OutlinePath(double x, double y)
        {
            _start = _cur = new Point2D(x, y);
        }

        public void LineTo(double x, double y)
        {
            var dst = new Point2D(x, y);
            _builder.AddLine(_cur, dst);
            _cur = dst;
        }

        public void ArcTo(double x, double y, double centerX, double centerY, bool ccw)
        {
            var dst = new Point2D(x, y);
            var center = new Point2D(centerX, centerY);
            // The builder takes arcs by three points, so the centre form is turned into a
            // mid-point on the arc.
            _builder.AddArc(_cur, ArcMidPoint(_cur, dst, center, ccw), dst);
            _cur = dst;
        }

        public PolyLine2D Close()
        {
            // A path that already ends at its start gets no extra zero-length closing line.
            if (Point2D.Distance(_cur, _start) > 1e-12)
            {
                _builder.AddLine(_cur, _start);
            }

            return _builder.Build();
        }
    }

    // ------------------------------------------------------------------
    // GCSS builder (general cross-section assembled from components)
    // ------------------------------------------------------------------

    /// <summary>
    /// Returns the construction circle of a thin-walled regular polygon (its radius and start angle);
    /// other shapes return <c>null</c>.
    /// </summary>
    public static CssConstructionCircle? GetConstructionCircle(ICssShape shape) => shape switch
    {
        ShapeThinWalledRegPolygon p when p.Radius > Tolerance && p.Vertices > 2 =>
            new CssConstructionCircle(p.Radius, 90 - 360.0 / p.Vertices * 1.5),
        _ => null
    };

    /// <summary>
    /// Builds the regions of a general cross-section from its components. Each component is placed
    /// after its related component; components whose related component cannot be placed are placed
    /// on their own. The result is shifted by the stored characteristics origin (<c>Cgx</c>, <c>Cgy</c>)
    /// when one is set, otherwise centred on the combined area centroid.
    /// </summary>
    private static Region2D[] CreateGcss(GeneralCrossSectionShapeData data)
    {
        var placed = new Dictionary<int, Region2D[]>();
        var pending = data.Components.Values.ToList();
        // The guard allows at most one pass per component plus one, so a chain of N dependents
        // settles in N passes, and a cycle ends instead of looping.
        for (var guard = pending.Count + 1; guard > 0 && pending.Count > 0; guard--)
        {
            var progressed = false;
            // Back to front: the deepest dependent goes first, which matters when related parts are
            // identical (the rear twin must offset against its already shifted front counterpart).
            for (var i = pending.Count - 1; i >= 0; i--)
            {
                var component = pending[i];
                // A related id of zero, or one that names no component, counts as no relation, and
                // the component is placed against the origin.
                var hasRelated = component.RelatedComponentID != 0 && data.Components.ContainsKey(component.RelatedComponentID);
                // The component waits until its related component is placed, because its position
                // is measured from that component's grid point.
                if (hasRelated && !placed.ContainsKey(component.RelatedComponentID))
                {
                    continue;
                }

                placed[component.Id] = PlaceGcssComponent(component, hasRelated ? placed[component.RelatedComponentID] : null);
                pending.RemoveAt(i);
                progressed = true;
            }

            // No progress in a full pass means the remaining components only depend on each other
            // in a cycle; they are then placed on their own below.
            if (!progressed)
            {
                break;
            }
        }

        foreach (var component in pending)
        {
            placed[component.Id] = PlaceGcssComponent(component, null);
        }

        var combined = new List<Region2D>();
        foreach (var regions in placed.Values)
        {
            combined.AddRange(regions);
        }

        if (combined.Count == 0)
        {
            return Array.Empty<Region2D>();
        }

        // A stored characteristics origin is applied verbatim without centroid recentring.
        var cgx = data.Characteristics.Cgx;
        var cgy = data.Characteristics.Cgy;
        // A characteristics origin of exactly zero in both coordinates is treated as unset, so the
        // section is centred on its area centroid instead.
        if (Math.Abs(cgx) > 1e-12 || Math.Abs(cgy) > 1e-12)
        {
            for (var i = 0; i < combined.Count; i++)
            {
                combined[i] = Translate(combined[i], -cgx, -cgy);
            }

            return combined.ToArray();
        }

        return CenterRegionsOnCentroid(combined.ToArray());
    }

    /// <summary>Area centroid of all regions (shoelace over the outer outlines only).</summary>
    private static Point2D GcssComponentCentroid(Region2D[] regions)
    {
        // Opening outlines are left out, so a hollow component gets the centroid of its filled
        // outer boundary; arcs count as their chords.
        double totalArea = 0, cx = 0, cy = 0;
        foreach (var region in regions)
        {
            var outline = region.Outline;
            for (var s = 0; s < outline.Count; s++)
            {
                var seg = outline.GetSegment(s);
                double cross = seg.StartPoint.X * seg.EndPoint.Y - seg.EndPoint.X * seg.StartPoint.Y;
                totalArea += cross;
                cx += (seg.StartPoint.X + seg.EndPoint.X) * cross;
                cy += (seg.StartPoint.Y + seg.EndPoint.Y) * cross;
            }
        }

        // Area and centroid sums run over all regions together, so each region's contribution is
        // weighted by its signed area; regions wound in opposite directions cancel.
        return Math.Abs(totalArea) < 1e-15
            ? new Point2D(0, 0)
            : new Point2D(cx / (3 * totalArea), cy / (3 * totalArea));
    }

    /// <summary>
    /// Builds one component's regions: shape geometry, optional mirrors, centroid centring,
    /// rotation about the insertion point, then placement relative to the related component
    /// (if any) with the component's offsets and rotation.
    /// </summary>
    private static Region2D[] PlaceGcssComponent(GeneralCrossSectionShapeData.Component c, Region2D[]? master)
    {
        var regions = CreateGeometry(c.Shape);
        if (regions.Length == 0)
        {
            return regions;
        }

        // Mirrors, centroid centring, rotation onto the insertion point.
        for (var i = 0; i < regions.Length; i++)
        {
            if (c.MirrorY) regions[i] = MirrorRegionY(regions[i]);
            if (c.MirrorZ) regions[i] = MirrorRegionZ(regions[i]);
        }

        var centroid = GcssComponentCentroid(regions);
        for (var i = 0; i < regions.Length; i++)
        {
            regions[i] = Translate(regions[i], -centroid.X, -centroid.Y);
        }

        // The insertion point is picked on the already centred regions, so ids outside 1..9 fall
        // back to the origin, which is the component centroid at this step.
        var insertion = GcssGridPoint(c.InsertPointID, regions, new Point2D(0, 0));
        var insertionDeg = c.InsertionPointRotation * 180.0 / Math.PI;
        if (Math.Abs(insertionDeg) > Tolerance)
        {
            for (var i = 0; i < regions.Length; i++)
            {
                regions[i] = RotateRegion(regions[i], insertionDeg);
            }

            // The insertion point turns with the regions so that it still marks the same material
            // point after the rotation.
            insertion = RotatePointDeg(insertion, insertionDeg);
        }

        // Without a related component the target is the origin, otherwise the related component's grid point.
        var relatedPoint = master is null ? new Point2D(0, 0) : GcssGridPoint(c.ZeroPointID, master, GcssComponentCentroid(master));
        // The component's OffsetY moves it along x and OffsetZ along y; both add to the shift that
        // brings the insertion point onto the related point.
        var offsetX = relatedPoint.X - insertion.X + c.OffsetY;
        var offsetZ = relatedPoint.Y - insertion.Y + c.OffsetZ;
        var deltaDeg = c.Rotation * 180.0 / Math.PI;
        for (var i = 0; i < regions.Length; i++)
        {
            var moved = Translate(regions[i], offsetX, offsetZ);
            if (Math.Abs(deltaDeg) > Tolerance)
            {
                // The component rotation turns about the related point, not the component's own
                // centroid, so the attachment point stays fixed.
                moved = RotateAboutPoint(moved, relatedPoint, deltaDeg);
            }

            regions[i] = moved;
        }

        return regions;
    }

    /// <summary>9-node grid point of the bounding box (1 top-left .. 9 bottom-right); other ids give <paramref name="centroid"/>.</summary>
    private static Point2D GcssGridPoint(int id, Region2D[] regions, Point2D centroid)
    {
        // A non-positive id, or regions whose bounds cannot be found, give the fallback centroid.
        if (id <= 0 || !CssShapeDimensionProvider.TryGetBounds(regions, out var minX, out var minY, out var maxX, out var maxY))
        {
            return centroid;
        }

        var cx = (minX + maxX) / 2;
        var cy = (minY + maxY) / 2;
        return id switch
        {
            1 => new Point2D(minX, maxY),
            2 => new Point2D(cx, maxY),
            3 => new Point2D(maxX, maxY),
            4 => new Point2D(minX, cy),
            5 => new Point2D(cx, cy),
            6 => new Point2D(maxX, cy),
            7 => new Point2D(minX, minY),
            8 => new Point2D(cx, minY),
            9 => new Point2D(maxX, minY),
            _ => centroid,
        };
    }

    private static Point2D RotatePointDeg(Point2D p, double deg)
    {
        double rad = deg * Math.PI / 180.0;
        double cos = Math.Cos(rad), sin = Math.Sin(rad);
        return new Point2D(p.X * cos - p.Y * sin, p.X * sin + p.Y * cos);
    }

    private static Region2D RotateAboutPoint(Region2D region, Point2D pivot, double deg) =>
        Translate(RotateRegion(Translate(region, -pivot.X, -pivot.Y), deg), pivot.X, pivot.Y);

    /// <summary>
    /// Converts a stored region (plain <see cref="CssData.Shapes.Region"/>) into a <see cref="Region2D"/>,
    /// keeping its outline and openings; stored arcs (radius, large-arc and sweep flags) become
    /// three-point arcs via <see cref="ArcMidFromSvg"/>.
    /// </summary>
    private static Region2D ConvertStoredRegion(CssData.Shapes.Region region)
    {
        var outline = ConvertStoredPolyline(region.Outline);
        if (region.Openings == null || region.Openings.Count == 0)
        {
            return new Region2D(outline);
        }

        var openings = new PolyLine2D[region.Openings.Count];
        for (int i = 0; i < region.Openings.Count; i++)
        {
            openings[i] = ConvertStoredPolyline(region.Openings[i]);
        }

        return new Region2D(outline, openings);
    }

    /// <summary>Converts a stored <see cref="Polyline"/> (start + chained segments) into a closed <see cref="PolyLine2D"/>.</summary>
    private static PolyLine2D ConvertStoredPolyline(Polyline poly)
    {
        var builder = new PolyLine2DBuilder();

        var start = new Point2D(poly.StartPoint.X, poly.StartPoint.Y);
        var cur = start;

        foreach (var seg in poly.Segments)
        {
            switch (seg)
            {
                case CssData.Shapes.LineSegment line:
                {
                    var end = new Point2D(line.EndPoint.X, line.EndPoint.Y);
                    builder.AddLine(cur, end);
                    cur = end;
                    break;
                }

                case CssData.Shapes.CircularArcSegment arc:
                {
                    var end = new Point2D(arc.EndPoint.X, arc.EndPoint.Y);
                    double radius = arc.Radius;
                    bool large = arc.LargeArcFlag != 0;
                    bool cw = arc.SweepFlag != 0;
                    var mid = ArcMidFromSvg(cur, end, radius, large, cw);
                    builder.AddArc(cur, mid, end);
                    cur = end;
                    break;
                }
            }
        }

        if (Point2D.Distance(cur, start) > 1e-12)
        {
            // Close the gap so the polyline ends at its start.
            builder.AddLine(cur, start);
        }

        return builder.Build();
    }

    /// <summary>
    /// Mid-point of an SVG-style arc given by radius, large-arc and sweep flags. A radius shorter
    /// than half the chord is raised to half the chord.
    /// </summary>
    private static Point2D ArcMidFromSvg(Point2D start, Point2D end, double radius, bool largeArc, bool sweepClockwise)
    {
        double dx = (start.X - end.X) / 2.0;
        double dy = (start.Y - end.Y) / 2.0;
        double diag = Math.Sqrt(dx * dx + dy * dy);
        if (Math.Abs(dx) < 1e-10 && Math.Abs(dy) < 1e-10)
        {
            // A zero-length chord has no defined centre, so the start point serves as the arc
            // mid-point.
            return start; // degenerate (zero-length arc); fall back to the start point
        }

        // A radius shorter than half the chord cannot reach both endpoints, so it is raised to
        // exactly half the chord; the centre then sits on the chord midpoint and the arc is a half
        // circle.
        if (radius < diag)
        {
            radius = diag; // enforce |chord| ≤ 2·R by clamping
        }

        double under = Math.Max(0.0, radius * radius - diag * diag);
        double offset = Math.Sqrt(under);

        // Select the center side per SVG largeArc/sweep rules.
        if (largeArc == sweepClockwise)
        {
            offset = -offset;
        }

        double cx = (start.X + end.X) / 2.0;
        double cy = (start.Y + end.Y) / 2.0;
        // (dy, -dx)/diag is the unit normal of the chord; the centre moves along it by sqrt(R² −
        // (chord/2)²) from the chord midpoint.
        double ox = cx + offset * dy / diag;
        double oy = cy - offset * dx / diag;

        double a1 = Math.Atan2(start.Y - oy, start.X - ox);
        double a2 = Math.Atan2(end.Y - oy, end.X - ox);

        // Pick the mid angle on the arc matching the sweep/large-arc combination.
        double midA;
        if (sweepClockwise)
        {
            // For a clockwise sweep the end angle is lifted by 2π until it exceeds the start
            // angle, so the difference is the sweep measured in that direction.
            if (a2 <= a1)
            {
                a2 += 2.0 * Math.PI;
            }

            double diff = a2 - a1;
            // When the chosen sweep disagrees with the large-arc flag, the complementary sweep of
            // 2π − diff is taken and the mid angle is measured from the start in the other
            // direction.
            if ((largeArc && diff < Math.PI) || (!largeArc && diff > Math.PI))
            {
                diff = 2.0 * Math.PI - diff;
                midA = a1 - diff / 2.0;
            }
            else
            {
                midA = (a1 + a2) / 2.0;
            }
        }
        else
        {
            // Counter-clockwise mirror of the clockwise case: the start angle is lifted by 2π so
            // that a1 − a2 is a positive sweep.
            if (a1 <= a2)
            {
                a1 += 2.0 * Math.PI;
            }

            double diff = a1 - a2;
            if ((largeArc && diff < Math.PI) || (!largeArc && diff > Math.PI))
            {
                diff = 2.0 * Math.PI - diff;
                midA = a2 + diff / 2.0;
            }
            else
            {
                midA = (a1 + a2) / 2.0;
            }
        }

        return new Point2D(ox + radius * Math.Cos(midA), oy + radius * Math.Sin(midA));
    }

    // ------------------------------------------------------------------
    // Primitive builders
    // ------------------------------------------------------------------

    private static Region2D CreateRectangle(double width, double height)
    {
        double hx = width / 2, hy = height / 2;
        var builder = new PolyLine2DBuilder()
            .AddLine(-hx, -hy, hx, -hy)
            .AddLine(hx, -hy, hx, hy)
            .AddLine(hx, hy, -hx, hy)
            .AddLine(-hx, hy, -hx, -hy);
        return new Region2D(builder.Build());
    }

    private static Region2D CreateCircular(double radius)
    {
        // Full circle from two half arcs.
        var builder = new PolyLine2DBuilder()
            .AddArc(new Point2D(radius, 0), new Point2D(0, radius), new Point2D(-radius, 0))      // upper half
            .AddArc(new Point2D(-radius, 0), new Point2D(0, -radius), new Point2D(radius, 0));     // lower half
        return new Region2D(builder.Build());
    }

    private static Region2D CreateCircularHollow(double radius, double thickness)
    {
        // Full outer circle with a full inner circle as opening.
        var outer = new PolyLine2DBuilder()
            .AddArc(new Point2D(radius, 0), new Point2D(0, radius), new Point2D(-radius, 0))
            .AddArc(new Point2D(-radius, 0), new Point2D(0, -radius), new Point2D(radius, 0))
            .Build();

        double inner = radius - thickness;
        var innerPoly = new PolyLine2DBuilder()
            .AddArc(new Point2D(inner, 0), new Point2D(0, inner), new Point2D(-inner, 0))
            .AddArc(new Point2D(-inner, 0), new Point2D(0, -inner), new Point2D(inner, 0))
            .Build();

        return new Region2D(outer, new[] { innerPoly });                // outer then inner opening
    }

    private static Region2D CreateRectangleHollowAsym(double width, double height,
        double tl, double tr, double tt, double tb)
    {
        // Outer rectangle with a rectangular opening from the four wall thicknesses, centred on the centroid.
        double w = width, h = height;
        double innerW = w - tl - tr;
        double innerH = h - tt - tb;

        double area = w * h - innerW * innerH;
        double sumY = w * h * h / 2.0 - innerW * innerH * (innerH / 2.0 + tb);
        double sumX = w * h * w / 2.0 - innerW * innerH * (innerW / 2.0 + tl);
        double dy = sumY / area;
        double dx = sumX / area;

        var outer = new PolyLine2DBuilder()
            .AddLine(-dx, -dy, w - dx, -dy)
            .AddLine(w - dx, -dy, w - dx, h - dy)
            .AddLine(w - dx, h - dy, -dx, h - dy)
            .AddLine(-dx, h - dy, -dx, -dy)
            .Build();

        var innerPoly = new PolyLine2DBuilder()
            .AddLine(-dx + tl, -dy + tb, -dx + tl + innerW, -dy + tb)
            .AddLine(-dx + tl + innerW, -dy + tb, -dx + tl + innerW, -dy + tb + innerH)
            .AddLine(-dx + tl + innerW, -dy + tb + innerH, -dx + tl, -dy + tb + innerH)
            .AddLine(-dx + tl, -dy + tb + innerH, -dx + tl, -dy + tb)
            .Build();

        return new Region2D(outer, new[] { innerPoly });                // outer then inner opening
    }

    private static Region2D CreateOval(double width, double height)
    {
        double w = width / 2, h = height / 2;
        var builder = new PolyLine2DBuilder()
            .AddLine(-w, -h, w, -h)                          // bottom edge
            .AddArc(new Point2D(w, -h), new Point2D(w + h, 0), new Point2D(w, h))      // right cap
            .AddLine(w, h, -w, h)                            // top edge
            .AddArc(new Point2D(-w, h), new Point2D(-w - h, 0), new Point2D(-w, -h));  // left cap
        return new Region2D(builder.Build());
    }

    /// <summary>I-outline builder shared by I, welded I and haunched I sections. h=height, btf/bbf=flange widths, htf/hbf=flange heights, bw=web width, htfh/hbfh=flange haunch heights.</summary>
    private static Region2D CreateIOutline(double h, double btf, double bbf, double htf, double hbf,
        double bw, double htfh, double hbfh)
    {
        double a1 = btf * htf;
        double a2 = bw * (h - htf - hbf);
        double a3 = bbf * hbf;
        double a4 = (btf - bw) / 2 * htfh;
        double a5 = (bbf - bw) / 2 * hbfh;

        double y1 = a1 * (h - htf / 2);
        double y2 = a2 * ((h - htf - hbf) / 2 + hbf);
        double y3 = a3 * hbf / 2;
        double y4 = a4 * (h - htf - htfh / 3);
        double y5 = a5 * (hbf + hbfh / 3);

        double totalArea = a1 + a2 + a3 + a4 + a5;
        double centroid = (y1 + y2 + y3 + y4 + y5) / totalArea;

        var builder = new PolyLine2DBuilder()
            .AddLine(-btf / 2, h - centroid, -btf / 2, h - centroid - htf)                 // top flange left side
            .AddLine(-btf / 2, h - centroid - htf, -bw / 2, h - centroid - htf - htfh)     // web top branch
            .AddLine(-bw / 2, h - centroid - htf - htfh, -bw / 2, -centroid + hbf + hbfh)  // web left
            .AddLine(-bw / 2, -centroid + hbf + hbfh, -bbf / 2, -centroid + hbf)           // bottom flange branch
            .AddLine(-bbf / 2, -centroid + hbf, -bbf / 2, -centroid)                      // bottom flange left side
            .AddLine(-bbf / 2, -centroid, bbf / 2, -centroid)                        // bottom flange bottom
            .AddLine(bbf / 2, -centroid, bbf / 2, -centroid + hbf)                  // bottom flange right side
            .AddLine(bbf / 2, -centroid + hbf, bw / 2, -centroid + hbf + hbfh)     // bottom fillet branch
            .AddLine(bw / 2, -centroid + hbf + hbfh, bw / 2, h - centroid - htf - htfh)   // web right
            .AddLine(bw / 2, h - centroid - htf - htfh, btf / 2, h - centroid - htf)       // top flange branch
            .AddLine(btf / 2, h - centroid - htf, btf / 2, h - centroid)             // top flange right side
            .AddLine(btf / 2, h - centroid, -btf / 2, h - centroid);                // top flange top (close)
        return new Region2D(builder.Build());
    }

    /// <summary>T-profile centred on its vertical centroid (height h, flange height hf, flange width b, web width bw, haunches hfh1/bwh1).</summary>
    private static Region2D CreateT(double h, double hf, double b, double bw, double hfh1, double bwh1)
    {
        double a1 = hf * b;
        double a2 = bw * (h - hf);
        double a3 = ((b - bw - 2 * bwh1) / 2) * hfh1;
        double a4 = bwh1 * hfh1 * 2;
        double a5 = (h - hf - hfh1) * bwh1;

        double y1 = a1 * (h - hf / 2);
        double y2 = a2 * (h - hf) / 2;
        double y3 = a3 * (h - hf - hfh1 / 3);
        double y4 = a4 * (h - hf - hfh1 / 2);
        double y5 = a5 * (h - hf - hfh1) * 2 / 3;

        double totalArea = a1 + a2 + a3 + a4 + a5;
        double centroid = (y1 + y2 + y3 + y4 + y5) / totalArea;

        var builder = new PolyLine2DBuilder()
            .AddLine(-b / 2, h - centroid, -b / 2, h - centroid - hf)                              // top flange left side
            .AddLine(-b / 2, h - centroid - hf, -bw / 2 - bwh1, h - centroid - hf - hfh1)          // web top branch
            .AddLine(-bw / 2 - bwh1, h - centroid - hf - hfh1, -bw / 2, -centroid)                 // web left side
            .AddLine(-bw / 2, -centroid, bw / 2, -centroid)                                      // web bottom
            .AddLine(bw / 2, -centroid, bw / 2 + bwh1, h - centroid - hf - hfh1)            // web right bottom branch
            .AddLine(bw / 2 + bwh1, h - centroid - hf - hfh1, b / 2, h - centroid - hf)      // web right top branch
            .AddLine(b / 2, h - centroid - hf, b / 2, h - centroid)                         // top flange right side
            .AddLine(b / 2, h - centroid, -b / 2, h - centroid);                                   // top flange top (close)
        return new Region2D(builder.Build());
    }

    /// <summary>L-profile (h=height, b=width, th=horizontal leg thickness, sh=vertical leg width), centred on its centroid.</summary>
    private static Region2D CreateL(double h, double b, double th, double sh)
    {
        double a = sh * h + (b - sh) * th;
        double seedY = sh * h * h / 2 + (b - sh) * th * th / 2;
        double seedX = sh * (h - th) * sh / 2 + b * th * b / 2;
        double yBar = seedY / a;
        double xBar = seedX / a;

        var builder = new PolyLine2DBuilder()
            .AddLine(-xBar, h - yBar, -xBar, -yBar)                           // vertical leg left side
            .AddLine(-xBar, -yBar, b - xBar, -yBar)                           // bottom
            .AddLine(b - xBar, -yBar, b - xBar, -yBar + th)                   // horizontal leg right side
            .AddLine(b - xBar, -yBar + th, sh - xBar, -yBar + th)             // horizontal leg top
            .AddLine(sh - xBar, -yBar + th, sh - xBar, h - yBar)              // vertical leg right side (up)
            .AddLine(sh - xBar, h - yBar, -xBar, h - yBar);                   // vertical leg top (back to start)
        return new Region2D(builder.Build());
    }

    // ------------------------------------------------------------------
    // Steel rolled-shape builders
    // ------------------------------------------------------------------

    /// <summary>
    /// Rolled I-profile with root and toe fillets and flange taper, centred on its centroid.
    /// </summary>
    private static Region2D CreateSteelRolledI(ShapeSteelI s)
    {
        double width = s.Width, height = s.Height, tw = s.WebThickness, tf = s.FlangeThickness;
        // Radii are held at least MinRadius so every fillet arc keeps a non-degenerate centre.
        double r = Math.Max(s.WebFlangeRadius, MinRadius), rz = Math.Max(s.EdgeRadius, MinRadius);
        double tan = s.FlangeTaper;
        // cos(π/2 − taper) equals sin(taper); the fillets end where the tapered flange face
        // becomes tangent.
        double ang = Math.Cos(Math.PI / 2 - tan);

        double zMin = 0, zRootA = rz - rz * ang, yA = width * 0.5 - tw * 0.5 - (r - r * ang);
        double yRootA = width / 2 - tw / 2, yRootB = width / 2 + tw / 2, yB = width * 0.5 + tw * 0.5 + (r - r * ang);
        double zToeA = width - rz + rz * ang, zMax = width;
        // The flange thickness is measured at a quarter of the width, and the taper moves the
        // inner face by the tangent of the taper angle away from that point.
        double yMax = height, zTipA = height - tf + (width / 4 - zRootA) * Math.Tan(tan);
        double zTipB = zTipA + rz * Math.Cos(tan), zTipC = zTipA - Math.Abs(yA - zRootA) * Math.Tan(tan);
        double yTipA = zTipC - r * Math.Cos(tan), yMin = 0;
        double zBotD = tf - (width / 4 - zRootA) * Math.Tan(tan);
        double zBotC = zBotD - rz * Math.Cos(tan), zBotF = zBotD + Math.Abs(yA - zRootA) * Math.Tan(tan);
        double zBotE = zBotF + r * Math.Cos(tan);

        var path = new OutlinePath(zMin, yMax);
        path.LineTo(zMin, zTipB);
        path.ArcTo(zRootA, zTipA, zMin + rz, zTipB, ccw: true);
        path.LineTo(yA, zTipC);
        path.ArcTo(yRootA, yTipA, yRootA - r, yTipA, ccw: false);
        path.LineTo(yRootA, zBotE);
        path.ArcTo(yA, zBotF, yRootA - r, zBotE, ccw: false);
        path.LineTo(zRootA, zBotD);
        path.ArcTo(zMin, zBotC, zMin + rz, zBotC, ccw: true);
        path.LineTo(zMin, yMin);
        path.LineTo(zMax, yMin);
        path.LineTo(zMax, zBotC);
        path.ArcTo(zToeA, zBotD, zMax - rz, zBotC, ccw: true);
        path.LineTo(yB, zBotF);
        path.ArcTo(yRootB, zBotE, yRootB + r, zBotE, ccw: false);
        path.LineTo(yRootB, yTipA);
        path.ArcTo(yB, zTipC, yRootB + r, yTipA, ccw: false);
        path.LineTo(zToeA, zTipA);
        path.ArcTo(zMax, zTipB, zMax - rz, zTipB, ccw: true);
        path.LineTo(zMax, yMax);

        return CenterOnCentroid(new Region2D(path.Close()));
    }

    /// <summary>
    /// Rolled T-profile with root and toe fillets and flange taper. The flange top is at y = 0 and the
    /// web hangs below; the outline is optionally mirrored and then centred on its centroid.
    /// </summary>
    private static Region2D CreateSteelRolledT(ShapeSteelT s)
    {
        double width = s.Width, height = s.Height, tw = s.WebThickness, tf = s.FlangeThickness;
        double r = Math.Max(s.WebFlangeRadius, MinRadius), rz = Math.Max(s.EdgeRadius, MinRadius);
        double minR = MinRadius;
        double tan = s.FlangeTaper;
        double ang = Math.Cos(Math.PI / 2 - tan);

        double zMin = 0, zRootA = rz - rz * ang, yA = width * 0.5 - tw * 0.5 - (r - r * ang);
        // The web tip has small corner arcs of radius MinRadius so the bottom end joins the web
        // sides with arcs.
        double yRootA = width * 0.5 - tw * 0.5, yRootB = yRootA + minR, yRootC = width * 0.5 + tw * 0.5 - minR;
        double yRootD = width * 0.5 + tw * 0.5, yB = width * 0.5 + tw * 0.5 + (r - r * ang);
        double zToeA = width - rz + rz * ang, zMax = width;

        double yMax = 0, zTipA = -tf + (width / 4 - zRootA) * Math.Tan(tan), zTipB = zTipA + rz * Math.Cos(tan);
        double zTipC = zTipA - Math.Abs(yA - zRootA) * Math.Tan(tan), zTipD = zTipC - r * Math.Cos(tan);
        double tipY = -height + minR, yMin = -height;

        var path = new OutlinePath(zMin, yMax);
        path.LineTo(zMin, zTipB);
        path.ArcTo(zRootA, zTipA, zMin + rz, zTipB, ccw: true);
        path.LineTo(yA, zTipC);
        path.ArcTo(yRootA, zTipD, yRootA - r, zTipD, ccw: false);
        path.LineTo(yRootA, tipY);
        path.ArcTo(yRootB, yMin, yRootB, tipY, ccw: true);
        path.LineTo(yRootC, yMin);
        path.ArcTo(yRootD, tipY, yRootC, tipY, ccw: true);
        path.LineTo(yRootD, zTipD);
        path.ArcTo(yB, zTipC, yRootD + r, zTipD, ccw: false);
        path.LineTo(zToeA, zTipA);
        path.ArcTo(zMax, zTipB, zMax - rz, zTipB, ccw: true);
        path.LineTo(zMax, yMax);

        var region = new Region2D(path.Close());
        return CenterOnCentroid(s.MirrorY ? MirrorRegionY(region) : region);
    }

    /// <summary>
    /// Rolled channel (C-profile) with toe and root fillets and optional flange taper, centred on its centroid.
    /// </summary>
    private static Region2D CreateSteelChannel(ShapeSteelChannel s)
    {
        double width = s.Width, height = s.Height, tw = s.WebThickness, tf = s.FlangeThickness;
        double r = Math.Max(s.WebFlangeRadius, MinRadius), rz = Math.Max(s.EdgeRadius, MinRadius);
        double tan = s.FlangeTaper;
        double ang = Math.Cos(Math.PI / 2 - tan);

        double zMin = 0, yA = tw, zRootA = yA + r - r * ang, zMax = width, zToeA = width - rz + rz * ang;
        double zRootTip = 0, zTipA = tf - (width - tw - r) / 2 * Math.Tan(tan);
        double yTipA = zTipA - rz * Math.Cos(tan);
        // A fillet that would drop below the flange bottom is held just above it.
        if (yTipA < zRootTip)
        {
            yTipA = zRootTip + MinRadius;
        }

        double zTipB = zTipA + Math.Abs(zToeA - zRootA) * Math.Tan(tan), zTipC = zTipB + r * Math.Cos(tan);
        double yMax = height, zBotD = height - zTipA;
        double zBotMid = height - zTipB, zBotBranchEnd = height - zTipC, zBotA = height - yTipA;

        var path = new OutlinePath(zMin, zRootTip);
        path.LineTo(zMax, zRootTip);
        path.LineTo(zMax, yTipA);
        path.ArcTo(zToeA, zTipA, zMax - rz, yTipA, ccw: true);
        path.LineTo(zRootA, zTipB);
        path.ArcTo(yA, zTipC, yA + r, zTipC, ccw: false);
        path.LineTo(yA, zBotBranchEnd);
        path.ArcTo(zRootA, zBotMid, yA + r, zBotBranchEnd, ccw: false);
        path.LineTo(zToeA, zBotD);
        path.ArcTo(zMax, zBotA, zMax - rz, zBotA, ccw: true);
        path.LineTo(zMax, yMax);
        path.LineTo(zMin, yMax);

        var region = new Region2D(path.Close());
        return CenterOnCentroid(s.MirrorZ ? MirrorRegionZ(region) : region);
    }

    private static Region2D CreateSteelAngle(ShapeSteelAngle s)
    {
        double width = s.Width, height = s.Height, t = s.Thickness;
        double r = Math.Max(s.InnerRadius, MinRadius), rz = Math.Max(s.EdgeRadius, MinRadius);
        double zMin = 0, zRootA = t - rz, yA = t, yB = t + r;
        double zToeA = width - rz, zMax = width;
        double yMin = 0, zTipA = t - rz, zTipB = t, zTipC = t + r;
        double yTipA = height - rz, yMax = height;
        // Legs thinner than the edge radius would put the toe arc centre below zero; the points
        // are kept at least MinRadius from the edge.
        if (Math.Abs(zTipA - yMin) < MinRadius) zTipA = MinRadius;
        if (Math.Abs(zRootA - zMin) < MinRadius) zRootA = MinRadius;

        var path = new OutlinePath(zMin, yMin);
        path.LineTo(zMax, yMin);
        path.LineTo(zMax, zTipA);
        path.ArcTo(zToeA, zTipB, zToeA, zTipA, ccw: true);
        path.LineTo(yB, zTipB);
        path.ArcTo(yA, zTipC, yB, zTipC, ccw: false);
        path.LineTo(yA, yTipA);
        path.ArcTo(zRootA, yMax, zRootA, yTipA, ccw: true);
        path.LineTo(zMin, yMax);

        var region = new Region2D(path.Close());
        if (s.MirrorY) region = MirrorRegionY(region);
        if (s.MirrorZ) region = MirrorRegionZ(region);
        return CenterOnCentroid(region);
    }

    private static Region2D CreateSteelRectangularHollow(ShapeSteelRectangularHollow s)
    {
        double width = s.Width, height = s.Height, t = s.Thickness;
        double r = Math.Max(s.InnerRadius, MinRadius), R = Math.Max(s.OuterRadius, MinRadius);
        double zMin = 0, zInA = R, zOutA = width - R, zMax = width;
        double yMin = 0, yInA = R, yOutA = height - R, yMax = height;

        // Outer: counter-clockwise from the bottom middle, rounded corners of radius R.
        var outer = new OutlinePath(width / 2, yMin);
        outer.LineTo(zOutA, yMin);
        // The outer corners are quarter arcs of radius R, centred R in from each corner.
        outer.ArcTo(zMax, yInA, zOutA, yInA, ccw: true);
        outer.LineTo(zMax, yOutA);
        outer.ArcTo(zOutA, yMax, zOutA, yOutA, ccw: true);
        outer.LineTo(zInA, yMax);
        outer.ArcTo(zMin, yOutA, zInA, yOutA, ccw: true);
        outer.LineTo(zMin, yInA);
        outer.ArcTo(zInA, yMin, zInA, yInA, ccw: true);

        // Inner opening: same direction from (b/2, t), rounded corners of radius r.
        double innerZMin = t, innerInnerA = t + r, innerOutA = width - t - r, innerZMax = width - t;
        double innerYMin = t, innerYInA = t + r, innerYOutA = height - r - t, innerYMax = height - t;

        var inner = new OutlinePath(width / 2, innerYMin);
        inner.LineTo(innerOutA, innerYMin);
        inner.ArcTo(innerZMax, innerInnerA, innerOutA, innerInnerA, ccw: true);
        inner.LineTo(innerZMax, innerYOutA);
        inner.ArcTo(innerOutA, innerYMax, innerOutA, innerYOutA, ccw: true);
        inner.LineTo(innerInnerA, innerYMax);
        inner.ArcTo(innerZMin, innerYOutA, innerInnerA, innerYOutA, ccw: true);
        inner.LineTo(innerZMin, innerYInA);
        inner.ArcTo(innerInnerA, innerYMin, innerInnerA, innerYInA, ccw: true);

        return CenterOnCentroid(new Region2D(outer.Close(), new[] { inner.Close() }));
    }

    /// <summary>Mid-point of the arc from <paramref name="beg"/> to <paramref name="end"/> around <paramref name="center"/> in the given direction.</summary>
    private static Point2D ArcMidPoint(Point2D beg, Point2D end, Point2D center, bool ccw)
    {
        // The radius is taken from the start point only; an end point off that circle still gets a
        // mid-point on the start circle.
        double distanceBegCenter = Math.Sqrt((beg.X - center.X) * (beg.X - center.X) + (beg.Y - center.Y) * (beg.Y - center.Y));
        double angleBegGlobal = Math.Atan2(beg.Y - center.Y, beg.X - center.X);
        double angleEndGlobal = Math.Atan2(end.Y - center.Y, end.X - center.X) - angleBegGlobal;

        // The relative end angle is wrapped into (0, 2π] for counter-clockwise arcs and into [−2π,
        // 0) for clockwise ones; a coincident start and end therefore gives a full turn, not a
        // zero sweep.
        if (ccw)
        {
            while (angleEndGlobal <= 1e-12) angleEndGlobal += 2 * Math.PI;
        }
        else
        {
            while (angleEndGlobal >= -1e-12) angleEndGlobal -= 2 * Math.PI;
        }

        double angle = angleBegGlobal + angleEndGlobal * 0.5;
        return new Point2D(center.X + distanceBegCenter * Math.Cos(angle), center.Y + distanceBegCenter * Math.Sin(angle));
    }

    private static Region2D CenterOnCentroid(Region2D region)
    {
        // Shoelace centroid of the outer outline only.
        if (!TryOutlineCentroid(region.Outline, out var cx, out var cy))
        {
            return region;
        }

        return Translate(region, -cx, -cy);
    }

    /// <summary>
    /// Signed-area centroid of a closed outline; returns false for a degenerate zero-area outline.
    /// Arc segments are taken as their chords.
    /// </summary>
    private static bool TryOutlineCentroid(PolyLine2D outline, out double cx, out double cy)
    {
        double sum = 0, sumCx = 0, sumCy = 0;
        for (int s = 0; s < outline.Count; s++)
        {
            var seg = outline.GetSegment(s);
            double x0 = seg.StartPoint.X, y0 = seg.StartPoint.Y;
            double x1 = seg.EndPoint.X, y1 = seg.EndPoint.Y;
            double cross = x0 * y1 - x1 * y0;
            sum += cross;
            sumCx += (x0 + x1) * cross;
            sumCy += (y0 + y1) * cross;
        }

        if (Math.Abs(sum) < 1e-12)
        {
            cx = cy = 0;
            return false;
        }

        cx = sumCx / (3 * sum);
        cy = sumCy / (3 * sum);
        return true;
    }

    private static Region2D Translate(Region2D region, double dx, double dy)
    {
        var outline = TranslatePolyLine(region.Outline, dx, dy);
        if (region.Openings.Count == 0)
        {
            return new Region2D(outline);
        }

        var o = new PolyLine2D[region.Openings.Count];
        for (int i = 0; i < region.Openings.Count; i++)
        {
            o[i] = TranslatePolyLine(region.Openings[i], dx, dy);
        }

        return new Region2D(outline, o);
    }

    private static PolyLine2D TranslatePolyLine(PolyLine2D polyLine, double dx, double dy)
    {
        var segments = new Segment2D[polyLine.Count];
        for (int i = 0; i < polyLine.Count; i++)
        {
            var seg = polyLine.GetSegment(i);
            var p0 = new Point2D(seg.StartPoint.X + dx, seg.StartPoint.Y + dy);
            var p1 = new Point2D(seg.EndPoint.X + dx, seg.EndPoint.Y + dy);
            segments[i] = seg is ArcSegment2D arc
                ? new ArcSegment2D(p0, new Point2D(arc.IntermedPoint.X + dx, arc.IntermedPoint.Y + dy), p1)
                : new LineSegment2D(p0, p1);
        }

        return new PolyLine2D(segments);
    }

    private static Region2D MirrorRegionY(Region2D region)
    {
        var outline = MirrorPolyLineY(region.Outline);
        if (region.Openings.Count == 0)
        {
            return new Region2D(outline);
        }

        var openings = new PolyLine2D[region.Openings.Count];
        for (int i = 0; i < region.Openings.Count; i++)
        {
            openings[i] = MirrorPolyLineY(region.Openings[i]);
        }

        return new Region2D(outline, openings);
    }

    private static Region2D MirrorRegionZ(Region2D region)
    {
        var outline = MirrorPolyLineZ(region.Outline);
        if (region.Openings.Count == 0)
        {
            return new Region2D(outline);
        }

        var openings = new PolyLine2D[region.Openings.Count];
        for (int i = 0; i < region.Openings.Count; i++)
        {
            openings[i] = MirrorPolyLineZ(region.Openings[i]);
        }

        return new Region2D(outline, openings);
    }

    private static Region2D RotateRegion(Region2D region, double angleDeg)
    {
        double rad = angleDeg * Math.PI / 180.0;
        double cos = Math.Cos(rad), sin = Math.Sin(rad);
        var outline = RotatePolyLine(region.Outline, cos, sin);
        if (region.Openings.Count == 0)
        {
            return new Region2D(outline);
        }

        var openings = new PolyLine2D[region.Openings.Count];
        for (int i = 0; i < region.Openings.Count; i++)
        {
            openings[i] = RotatePolyLine(region.Openings[i], cos, sin);
        }

        return new Region2D(outline, openings);
    }

    private static PolyLine2D RotatePolyLine(PolyLine2D polyLine, double cos, double sin)
    {
        static Point2D Rot(Point2D p, double c, double s) => new(p.X * c - p.Y * s, p.X * s + p.Y * c);

        var segments = new Segment2D[polyLine.Count];
        for (int i = 0; i < polyLine.Count; i++)
        {
            var seg = polyLine.GetSegment(i);
            var p0 = Rot(seg.StartPoint, cos, sin);
            var p1 = Rot(seg.EndPoint, cos, sin);
            segments[i] = seg is ArcSegment2D arc
                ? new ArcSegment2D(p0, Rot(arc.IntermedPoint, cos, sin), p1)
                : new LineSegment2D(p0, p1);
        }

        return new PolyLine2D(segments);
    }

    /// <summary>Mirror about the horizontal axis (y → −y), keeping the segment order.</summary>
    private static PolyLine2D MirrorPolyLineY(PolyLine2D polyLine)
    {
        var segments = new Segment2D[polyLine.Count];
        for (int i = 0; i < polyLine.Count; i++)
        {
            var seg = polyLine.GetSegment(i);
            var p0 = new Point2D(seg.StartPoint.X, -seg.StartPoint.Y);
            var p1 = new Point2D(seg.EndPoint.X, -seg.EndPoint.Y);
            segments[i] = seg is ArcSegment2D arc
                ? new ArcSegment2D(p0, new Point2D(arc.IntermedPoint.X, -arc.IntermedPoint.Y), p1)
                : new LineSegment2D(p0, p1);
        }

        return new PolyLine2D(segments);
    }

    /// <summary>Mirror about the vertical axis (x → −x), keeping the segment order.</summary>
    private static PolyLine2D MirrorPolyLineZ(PolyLine2D polyLine)
    {
        var segments = new Segment2D[polyLine.Count];
        for (int i = 0; i < polyLine.Count; i++)
        {
            var seg = polyLine.GetSegment(i);
            var p0 = new Point2D(-seg.StartPoint.X, seg.StartPoint.Y);
            var p1 = new Point2D(-seg.EndPoint.X, seg.EndPoint.Y);
            segments[i] = seg is ArcSegment2D arc
                ? new ArcSegment2D(p0, new Point2D(-arc.IntermedPoint.X, arc.IntermedPoint.Y), p1)
                : new LineSegment2D(p0, p1);
        }

        return new PolyLine2D(segments);
    }

    // ==================================================================
    // Welding CSS Region Helper
    // ==================================================================

    /// <summary>
    /// Weld geometry of welded sections: fillet triangles and bevel lines between the joined plates.
    /// Shapes without welds give <see cref="CssWeldGeometry.Empty"/>.
    /// </summary>
    public static CssWeldGeometry GetWelds(ICssShape shape, IReadOnlyList<Region2D> regions)
    {
        CssShapeDimensionProvider.TryGetBounds(regions, out var minX, out var minY, out var maxX, out var maxY);

        return shape switch
        {
            ShapeSteelBoxFl box => BoxFlWelds(box),
            ShapeSteelWeldedI i => WeldedIWelds(i, minY, maxY),
            ShapeSteelWeldedIAsym i => WeldedIAsymWelds(i, minY, maxY),
            ShapeSteelWeldedT t => WeldedTWelds(t, minY, maxY),
            ShapeSteelBoxWeb box when regions.Count >= 4 => BoxWeldsFromRegions(regions,
                (0, 2, box.TopLeft), (0, 3, box.TopRight),
                (2, 1, box.BottomLeft), (3, 1, box.BottomRight)),
            ShapeSteelBoxDelta box when regions.Count >= 4 => BoxWeldsFromRegions(regions,
                (0, 2, box.TopLeft), (0, 3, box.TopRight),
                (1, 2, box.BottomLeft), (1, 3, box.BottomRight)),
            ShapeSteelBoxTriangle box when regions.Count >= 3 => BoxWeldsFromRegions(regions,
                (0, 1, box.TopLeft), (0, 2, box.TopRight),
                (1, 2, box.Bottom)),
            _ => CssWeldGeometry.Empty,
        };
    }

    /// <summary>
    /// Welds between rectangular plate regions, given as (plate A, plate B, weld) joints.
    /// </summary>
    private static CssWeldGeometry BoxWeldsFromRegions(IReadOnlyList<Region2D> regions,
        params (int A, int B, Weld Weld)[] joints)
    {
        var fillets = new List<Region2D>();
        var lines = new List<(Point2D S, Point2D E)>();
        foreach (var (ia, ib, weld) in joints)
        {
            var (s1, e1, t1) = PlateCenterline(regions[ia]);
            var (s2, e2, t2) = PlateCenterline(regions[ib]);
            AddWeld(fillets, lines, s1, e1, t1, s2, e2, t2, weld);
        }

        return new CssWeldGeometry(fillets, lines);
    }

    /// <summary>
    /// Mid-line of a rectangular plate region between the midpoints of its short edges, oriented
    /// left to right (bottom to top when vertical), and the plate thickness (the short edge length).
    /// </summary>
    private static (Point2D Start, Point2D End, double Thickness) PlateCenterline(Region2D region)
    {
        var outline = region.Outline;
        var e0 = outline.GetSegment(0);
        var e1 = outline.GetSegment(1);
        var e2 = outline.GetSegment(2);
        var e3 = outline.GetSegment(3);
        var e0mid = MidPoint(e0);
        var e1mid = MidPoint(e1);
        var e2mid = MidPoint(e2);
        var e3mid = MidPoint(e3);
        var e0Len = Length(Sub(e0.EndPoint, e0.StartPoint));
        var e1Len = Length(Sub(e1.EndPoint, e1.StartPoint));
        Point2D start, end;
        double thickness;
        // The shorter edge is the plate thickness; the mid-line joins the midpoints of the two
        // short edges.
        if (e0Len >= e1Len)
        {
            start = e1mid; var b = e3mid; thickness = e1Len;
            end = b;
        }
        else
        {
            start = e0mid; var b = e2mid; thickness = e0Len;
            end = b;
        }

        var dir = Sub(end, start);
        // Plates are ordered left to right, and vertical plates bottom to top, so the side tests
        // in AddWeld do not depend on how the rectangle was wound.
        if (dir.X < -1e-9 || (Math.Abs(dir.X) < Tolerance && dir.Y < 0))
        {
            var tmp = end; end = start; start = tmp;
        }

        return (start, end, thickness);
    }

    private static Point2D MidPoint(Segment2D seg) => new((seg.StartPoint.X + seg.EndPoint.X) / 2, (seg.StartPoint.Y + seg.EndPoint.Y) / 2);

    // ------------------------------------------------------------------
    // Welded sections
    // ------------------------------------------------------------------
    private static CssWeldGeometry WeldedIWelds(ShapeSteelWeldedI s, double minY, double maxY)
        => IWelds(s.FlangeWidth, s.FlangeThickness, s.FlangeWidth, s.FlangeThickness, s.WebPlateThickness,
            minY, maxY, s.TopFlange, s.BottomFlange);

    private static CssWeldGeometry WeldedIAsymWelds(ShapeSteelWeldedIAsym s, double minY, double maxY)
        => IWelds(s.TopFlangeWidth, s.TopFlangeThickness, s.BottomFlangeWidth, s.BottomFlangeThickness,
            s.WebPlateThickness, minY, maxY, s.TopFlange, s.BottomFlange);

    private static CssWeldGeometry IWelds(double topFlangeWidth, double topFlangeThickness,
        double bottomFlangeWidth, double bottomFlangeThickness, double webThickness,
        double minY, double maxY, Weld top, Weld bottom)
    {
        var topLeft = new Point2D(-topFlangeWidth / 2, maxY - topFlangeThickness / 2);
        var topRight = new Point2D(topFlangeWidth / 2, maxY - topFlangeThickness / 2);
        var bottomLeft = new Point2D(-bottomFlangeWidth / 2, minY + bottomFlangeThickness / 2);
        var bottomRight = new Point2D(bottomFlangeWidth / 2, minY + bottomFlangeThickness / 2);
        var webBottom = new Point2D(0, minY + bottomFlangeThickness);
        var webUpper = new Point2D(0, maxY - topFlangeThickness);

        var fillets = new List<Region2D>();
        var lines = new List<(Point2D S, Point2D E)>();
        AddWeld(fillets, lines, topLeft, topRight, topFlangeThickness, webBottom, webUpper, webThickness, top);
        AddWeld(fillets, lines, bottomLeft, bottomRight, bottomFlangeThickness, webBottom, webUpper, webThickness, bottom);
        return new CssWeldGeometry(fillets, lines);
    }

    private static CssWeldGeometry WeldedTWelds(ShapeSteelWeldedT s, double minY, double maxY)
    {
        var fillets = new List<Region2D>();
        var lines = new List<(Point2D S, Point2D E)>();
        var flangeThickness = s.FlangeThickness;
        var webThickness = s.WebPlateThickness;
        var flangeWidth = s.FlangeWidth;

        if (!s.MirrorY)
        {
            var left = new Point2D(-flangeWidth / 2, maxY - flangeThickness / 2);
            var right = new Point2D(flangeWidth / 2, maxY - flangeThickness / 2);
            AddWeld(fillets, lines, left, right, flangeThickness, new Point2D(0, minY), new Point2D(0, maxY - flangeThickness), webThickness, s.Flange);
        }
        else
        {
            var left = new Point2D(-flangeWidth / 2, minY + flangeThickness / 2);
            var right = new Point2D(flangeWidth / 2, minY + flangeThickness / 2);
            AddWeld(fillets, lines, left, right, flangeThickness, new Point2D(0, maxY), new Point2D(0, minY + flangeThickness), webThickness, s.Flange);
        }

        return new CssWeldGeometry(fillets, lines);
    }

    private static CssWeldGeometry BoxFlWelds(ShapeSteelBoxFl s)
    {
        var height = s.Height;
        var topFlangeThickness = s.TopFlangeThickness;
        var bottomFlangeThickness = s.BottomFlangeThickness;
        var webThickness = s.WebThickness;
        var topFlangeArea = s.TopFlangeWidth * topFlangeThickness;
        var bottomFlangeArea = s.BottomFlangeWidth * bottomFlangeThickness;
        var webArea = webThickness * height;
        var topFlangeY = height / 2 + topFlangeThickness / 2;
        var bottomFlangeY = -height / 2 - bottomFlangeThickness / 2;
        // The vertical reference divides the flange moments by an area that includes both webs;
        // the webs' own moments are zero because they are centred at y = 0.
        var shearCenterY = (topFlangeArea * topFlangeY + bottomFlangeArea * bottomFlangeY) / (topFlangeArea + bottomFlangeArea + 2 * webArea);

        var topLeft = new Point2D(-s.TopFlangeWidth / 2, topFlangeY - shearCenterY);
        var topRight = new Point2D(s.TopFlangeWidth / 2, topFlangeY - shearCenterY);
        var bottomLeft = new Point2D(-s.BottomFlangeWidth / 2, bottomFlangeY - shearCenterY);
        var bottomRight = new Point2D(s.BottomFlangeWidth / 2, bottomFlangeY - shearCenterY);

        var webLeftBottom = new Point2D(-s.WebDistance / 2 - webThickness / 2, -height / 2 - shearCenterY);
        var webLeftTop = new Point2D(-s.WebDistance / 2 - webThickness / 2, height / 2 - shearCenterY);
        var webRightBottom = new Point2D(s.WebDistance / 2 + webThickness / 2, -height / 2 - shearCenterY);
        var webRightTop = new Point2D(s.WebDistance / 2 + webThickness / 2, height / 2 - shearCenterY);

        var fillets = new List<Region2D>();
        var lines = new List<(Point2D S, Point2D E)>();
        AddWeld(fillets, lines, topLeft, topRight, topFlangeThickness, webLeftBottom, webLeftTop, webThickness, s.TopLeft);
        AddWeld(fillets, lines, topLeft, topRight, topFlangeThickness, webRightBottom, webRightTop, webThickness, s.TopRight);
        AddWeld(fillets, lines, bottomLeft, bottomRight, bottomFlangeThickness, webLeftBottom, webLeftTop, webThickness, s.BottomLeft);
        AddWeld(fillets, lines, bottomLeft, bottomRight, bottomFlangeThickness, webRightBottom, webRightTop, webThickness, s.BottomRight);
        return new CssWeldGeometry(fillets, lines);
    }

    /// <summary>
    /// Adds the fillet triangles and the bevel line of one weld between plate 1 (<paramref name="s1"/>–<paramref name="e1"/>,
    /// thickness <paramref name="t1"/>) and plate 2 (<paramref name="s2"/>–<paramref name="e2"/>, thickness <paramref name="t2"/>).
    /// A zero weld size defaults to the thinner plate thickness (half of it for double fillets).
    /// </summary>
    private static void AddWeld(List<Region2D> fillets, List<(Point2D S, Point2D E)> lines,
        Point2D s1, Point2D e1, double t1, Point2D s2, Point2D e2, double t2, Weld weld)
    {
        var type = weld.Type;
        if (type == WeldType.NoWeld)
        {
            return;
        }

        var size = weld.Size;
        // A size of zero means the weld takes the thinner plate thickness, or half of it for a
        // double fillet shared by both sides.
        if (size <= 1e-12)
        {
            var t = Math.Min(t1, t2);
            size = type.HasFlag(WeldType.DoubleFillet) ? t / 2 : t;
        }

        var dir1 = Sub(e1, s1);
        var dir2 = Sub(e2, s2);
        var normal1 = Scale(Normalize(Perp(dir1)), t1 / 2);
        var mid2 = new Point2D((s2.X + e2.X) / 2, (s2.Y + e2.Y) / 2);
        // The weld goes on the face of plate 1 that looks toward the middle of plate 2.
        int sign = Cross(dir1, Sub(mid2, s1)) > 0 ? -1 : +1;  // side of plate 1 facing plate 2
        var weldPoint = Add(s1, Scale(normal1, sign));
        var weldOffset = Add(s1, Scale(normal1, sign));
        var normal2 = Normalize(Perp(dir2));
        var plateOffset = Scale(normal2, t2 / 2);
        var edge1 = Scale(normal2, t1 / 2);
        // The mid-line intersection gives the joint centre, used as the direction the fillet legs
        // point away from.
        var mid = IntersectDir(s1, dir1, s2, dir2);
        var offset = IntersectDir(weldPoint, dir1, Sub(s2, plateOffset), dir2);
        var offset2 = IntersectDir(weldPoint, dir1, Add(s2, plateOffset), dir2);
        var fillet = FilletTriangle(weldPoint, dir1, dir2, weldOffset, mid, size,
            offset, Sub(s2, edge1), Sub(s2, plateOffset));
        var filletRear = FilletTriangle(weldPoint, dir1, dir2, weldOffset, mid, size,
            offset2, Add(s2, edge1), Add(s2, plateOffset));

        // Fillet, rear fillet and double fillet are checked in that order, so only the first flag
        // found adds triangles.
        if (type.HasFlag(WeldType.Fillet))
        {
            fillets.Add(fillet);
        }
        else if (type.HasFlag(WeldType.FilletRear))
        {
            fillets.Add(filletRear);
        }
        else if (type.HasFlag(WeldType.DoubleFillet))
        {
            fillets.Add(fillet);
            fillets.Add(filletRear);
        }

        // The bevel line runs from the plate 2 end nearer the joint across to the plate 1
        // mid-line, perpendicular to plate 1.
        if (type.HasFlag(WeldType.Bevel) || type.HasFlag(WeldType.CJPChecked))
        {
            var pt = IntersectDir(weldPoint, dir1, s2, dir2);
            var edgeP = Length(Sub(pt, s2)) < Length(Sub(pt, e2)) ? s2 : e2;
            var q = IntersectDir(mid, dir1, edgeP, Perp(dir1));
            lines.Add((edgeP, q));
        }
    }

    private static Region2D FilletTriangle(
        Point2D offsetPoint,
        Point2D v1,
        Point2D v2,
        Point2D edge1,
        Point2D centerPoint,
        double size,
        Point2D weldPoint,
        Point2D centerOffsetFace,
        Point2D weldFace
    )
    {
        var origin = IntersectDir(offsetPoint, v1, centerOffsetFace, v2);
        // dir has the weld size as its length and points from the corner toward the joint centre;
        // the triangle's legs lie at that depth.
        var dir = Scale(Normalize(Sub(centerPoint, origin)), size);
        var w1 = IntersectDir(Sub(weldPoint, dir), Perp(dir), edge1, v1);
        var w2 = IntersectDir(Sub(weldPoint, dir), Perp(dir), weldFace, v2);
        return Triangle(weldPoint, w1, w2);
    }

    private static Region2D Triangle(Point2D a, Point2D b, Point2D c) => new(
        new PolyLine2DBuilder().AddLine(a, b).AddLine(b, c).AddLine(c, a).Build());

    /// <summary>
    /// Perp turns a vector clockwise, while the offset helpers use the counter-clockwise normal.
    /// </summary>
    private static Point2D Perp(Point2D v) => new(v.Y, -v.X);

    private static double Length(Point2D v) => Math.Sqrt(v.X * v.X + v.Y * v.Y);

    /// <summary>Intersects the two lines <paramref name="p1"/> + t·<paramref name="dir1"/> and <paramref name="p2"/> + s·<paramref name="dir2"/>; falls back to <paramref name="p1"/> on parallel lines.</summary>
    private static Point2D IntersectDir(Point2D p1, Point2D dir1, Point2D p2, Point2D dir2)
        => LineIntersect(p1, Add(p1, dir1), p2, Add(p2, dir2), out var p) ? p : p1;
}
