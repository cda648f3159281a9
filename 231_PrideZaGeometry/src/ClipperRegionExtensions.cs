using System;
using System.Collections.Generic;
using PrideZa.Geometry.Clipper;

namespace PrideZa.Geometry;

internal static class ClipperRegionExtensions
{
    /// <summary>
    /// World units are multiplied by 1e8 and rounded to long, so a distance of 1e-8 becomes a
    /// single integer step. Example: 0.5 maps to 50,000,000.
    /// </summary>
    private const double ClipperScale = 1e+08;

    internal static void AddRegion(this PrideZa.Geometry.Clipper.Clipper clipper, Region2D region, PolyType type)
    {
        // The outline and every opening are added as closed paths of the same PolyType, so the
        // clipper tells holes from outlines only by their orientation.
        clipper.AddPath(ToClipperPath(region.Outline), type, true);
        foreach (PolyLine2D opening in region.Openings)
            clipper.AddPath(ToClipperPath(opening), type, true);
    }

    /// <summary>
    /// Separates outer outlines (positive signed area) from openings/holes
    /// (negative signed area) and nests each opening into its containing outer path.
    /// </summary>
    internal static IReadOnlyList<Region2D> AssembleRegions(List<List<IntPoint2D>> solution)
    {
        // Clipper's orientation convention: outer boundaries are counter-clockwise
        // (positive signed area via the shoelace formula), holes are clockwise.

        var outers = new List<(List<IntPoint2D> pts, List<List<IntPoint2D>> holes)>();
        var holes2 = new List<List<IntPoint2D>>();

        foreach (List<IntPoint2D> path in solution)
        {
            // Paths with fewer than three vertices enclose no area and are dropped.
            if (path.Count < 3) continue;

            bool isCcw = PolygonUtilities.Orientation(path);
            if (isCcw)
                outers.Add((path, new List<List<IntPoint2D>>()));
            else
                holes2.Add(path);
        }

        // Nest each hole into its containing outer path using point-in-polygon test
        // on the hole's first vertex.
        foreach (List<IntPoint2D> hole in holes2)
        {
            // Only the first vertex is tested, on the assumption that a hole lies wholly inside
            // one outer path.
            IntPoint2D testPt = hole[0];

            foreach ((List<IntPoint2D> pts, List<List<IntPoint2D>> hlist) in outers)
            {
                // The first outer path that contains the point takes the hole. A hole that no
                // outer contains is dropped from the result.
                if (PolygonUtilities.PointInPolygon(testPt, pts) != 0) // inside or on the boundary
                {
                    hlist.Add(hole);
                    break;
                }
            }
        }

        var result = new List<Region2D>(outers.Count);
        foreach ((List<IntPoint2D> pts, List<List<IntPoint2D>> hlist) in outers)
        {
            PolyLine2D outline = ToPolyLine(pts);

            if (hlist.Count == 0)
            {
                result.Add(new Region2D(outline));
            }
            else
            {
                var openings = new PolyLine2D[hlist.Count];
                for (int i = 0; i < hlist.Count; i++)
                    openings[i] = ToPolyLine(hlist[i]);

                result.Add(new Region2D(outline, openings));
            }
        }

        return result;
    }

    // -------------------------------------------------------------------------
    // Conversion helpers
    // -------------------------------------------------------------------------

    /// <summary>
    /// Converts a <see cref="PolyLine2D"/> to a flat <see cref="List{IntPoint2D}"/>,
    /// linearising arc segments into chords using the library tessellation tolerance.
    /// </summary>
    private static List<IntPoint2D> ToClipperPath(PolyLine2D polyline)
    {
        // This is only an initial capacity; arcs add extra chord points beyond it.
        var path = new List<IntPoint2D>(polyline.Segments.Count + 1);

        for (int i = 0; i < polyline.Segments.Count; i++)
        {
            Segment2D seg = polyline.Segments[i];

            // Add the start point of the very first segment only;
            // subsequent segments share their start with the previous end.
            if (i == 0)
                path.Add(ToIntPoint(seg.StartPoint));

            if (seg is ArcSegment2D arc)
            {
                AppendArcChords(path, arc);
            }
            else
            {
                path.Add(ToIntPoint(seg.EndPoint));
            }
        }

        return path;
    }

    /// <summary>
    /// Linearises an <see cref="ArcSegment2D"/> into chords and appends the resulting
    /// intermediate points (and the final endpoint) to <paramref name="path"/>.
    /// The start point has already been added by the caller.
    /// </summary>
    private static void AppendArcChords(List<IntPoint2D> path, ArcSegment2D arc)
    {
        // Degenerate or near-straight arc: emit straight chord.
        if (!Circle2D.TryArcCentre(arc, out Point2D centre))
        {
            path.Add(ToIntPoint(arc.EndPoint));
            return;
        }

        // Atan2 returns angles in (-π, π], so the sweep between them has to be normalised below.
        double startAngle = Math.Atan2(arc.StartPoint.Y - centre.Y, arc.StartPoint.X - centre.X);

        double endAngle = Math.Atan2(arc.EndPoint.Y - centre.Y, arc.EndPoint.X - centre.X);

        // Compute signed sweep from startAngle to endAngle going in the correct
        // winding direction (the same direction as IntermedPoint relative to start/end chord).
        Vector2D chord = arc.IntermedPoint - arc.StartPoint;
        Vector2D arcEndChord = arc.EndPoint - arc.StartPoint;
        double cross = Vector2D.CrossProduct(chord, arcEndChord);
        // The sign of the cross product decides the direction. Intermediate points left of the
        // start-to-end chord give a positive, counter-clockwise sweep.
        bool isLeft = cross > 0.0; // CCW winding

        double sweep = endAngle - startAngle;
        if (isLeft)
        {
            // Ensure positive sweep
            while (sweep <= 0.0) sweep += 2.0 * Math.PI;
        }
        else
        {
            // Ensure negative sweep
            while (sweep >= 0.0) sweep -= 2.0 * Math.PI;
        }

        // Example: a sweep of π/2 divided by 5° gives 18 chords. A sweep of zero still gives at
        // least one chord.
        int steps = Math.Max(1, (int)Math.Ceiling(Math.Abs(sweep) / AngularToleranceRad));
        double stepAngle = sweep / steps;

        // Emit intermediate points (skip i=0 → start is already present)
        for (int si = 1; si < steps; si++)
        {
            double angle = startAngle + stepAngle * si;
            double x = centre.X + arc.CircumRadius * Math.Cos(angle);
            double y = centre.Y + arc.CircumRadius * Math.Sin(angle);
            path.Add(ToIntPoint(new Point2D(x, y)));
        }

        // Emit the exact endpoint to avoid accumulated float error
        path.Add(ToIntPoint(arc.EndPoint));
    }

    /// <summary>
    /// Converts a closed Clipper path to a <see cref="PolyLine2D"/> of <see cref="LineSegment2D"/>.
    /// </summary>
    private static PolyLine2D ToPolyLine(List<IntPoint2D> path)
    {
        var builder = new PolyLine2DBuilder();
        for (int i = 0; i < path.Count; i++)
        {
            IntPoint2D cur = path[i];
            // The modulo wraps the last vertex back to the first, so the returned polyline is
            // always closed.
            IntPoint2D next = path[(i + 1) % path.Count];

            builder.AddLine(
                cur.X / ClipperScale,
                cur.Y / ClipperScale,
                next.X / ClipperScale,
                next.Y / ClipperScale);
        }
        return builder.Build();
    }

    /// <summary>
    /// Rounding to nearest, not truncating, keeps the same world point on the same integer whether
    /// its coordinates are positive or negative.
    /// </summary>
    private static IntPoint2D ToIntPoint(Point2D p)
        => new IntPoint2D(
            (long)Math.Round(p.X * ClipperScale),
            (long)Math.Round(p.Y * ClipperScale));

    // 5 degrees per chord
    private static readonly double AngularToleranceRad = 0.08726646259971647;
}
