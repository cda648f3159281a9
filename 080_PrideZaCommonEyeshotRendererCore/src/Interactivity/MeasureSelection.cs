namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

using System.Collections.Generic;
using System.Drawing;
using Transformation = devDept.Geometry.Transformation;
using PrideZa.Geometry;

/// <summary>
/// Picks a <see cref="SnapTarget"/> from a hover: points win over planes (a point sits on the planes
/// it spans, so the point is the more precise inference). Among several nearby the closest to the cursor wins,
/// preferring the nearer one in depth when two land in the same distance bucket.
/// </summary>
internal static class MeasureSelection
{
    // ~10 px: cursor must land this close to a projected point to snap to it.
    private const double SnapScreenToleranceSquared = 100;

    /// <summary>
    /// Returns null only when no point projects and no face is hit; an empty list gives null.
    /// </summary>
    internal static SnapTarget? SelectTarget(
        IReadOnlyList<SnapTarget> candidates,
        Point cursor,
        Transformation mvp,
        Size viewport)
    {
        double cx = cursor.X;
        // Flip to y-up so the cursor matches projected coordinates, e.g. cursor y=100 in a
        // 600-high viewport becomes 500.
        double cy = viewport.Height - cursor.Y; // → y-up screen space, as MeasureGeometry.TryProjectToScreen returns

        // 1. Points by proximity, judged by their PROJECTED position: a 3D point's screen distance from
        //    the cursor is exact, with no ray↔point plumbing.
        SnapTarget? bestPoint = null;
        // Max sentinels let the first projected point always win the comparison.
        long bestPx = long.MaxValue;
        double bestDepth = double.MaxValue;
        foreach (var c in candidates)
        {
            // Planes and points that fail to project, such as those behind the camera, are
            // skipped.
            if (c.Kind != SnapTargetKind.Point ||
                !MeasureGeometry.TryProjectToScreen(mvp, c.Anchor, viewport, out double pxX, out double pxY, out double depth))
                continue;
            double dx = pxX - cx, dy = pxY - cy;
            // Squared distance divided by tolerance squared, truncated: 0 means within 10 px, e.g.
            // dx=6, dy=7 gives 85/100 = 0. Points in the same bucket tie and fall to depth.
            long px = (long)((dx * dx + dy * dy) / SnapScreenToleranceSquared); // bucket by tolerance² for a stable tie-break
            // On equal buckets the smaller depth wins; the first candidate stays on an exact tie.
            if (px < bestPx || (px == bestPx && depth < bestDepth))
            { bestPx = px; bestDepth = depth; bestPoint = c; }
        }
        // Snap to a point only inside the tolerance bucket; a farther best point is kept as the
        // fallback when no face is hit.
        if (bestPoint.HasValue && bestPx == 0) return bestPoint;

        // 2. Otherwise the face UNDER the cursor via a real 3D ray; the front-most face wins.
        //    With no face hit, the closest point is the fallback.
        var facePick = PickFaceUnderCursor(candidates, cursor, mvp, viewport);
        // Face beats any out-of-tolerance point.
        return facePick ?? bestPoint;
    }

    /// <summary>
    /// Ray-picks the face under the cursor: casts a ray from <paramref name="mvp"/>/<paramref name="viewport"/>
    /// through <paramref name="cursor"/> and returns the candidate PLANE whose outline it hits. Candidates must
    /// carry their known right outline; with several hits the smallest ray parameter (the FRONT-most face) wins,
    /// so occluded faces never tooltip. Point candidates are skipped — they carry no outline (they're exact via
    /// the point path above). Returns <c>null</c> when the ray misses every face or the cursor can't be unprojected.
    /// </summary>
    private static SnapTarget? PickFaceUnderCursor(
        IReadOnlyList<SnapTarget> candidates,
        Point cursor,
        Transformation mvp,
        Size viewport)
    {
        // Without a ray no face can be picked; the caller then falls back to the point.
        if (!MeasureGeometry.TryBuildCursorRay(cursor, mvp, viewport, out Point3D rayOrigin, out Vector3D rayDirection))
            return null;

        SnapTarget? bestPlane = null;
        double bestT = double.MaxValue;
        foreach (var c in candidates)
        {
            if (c.Kind != SnapTargetKind.Plane)
                continue;                                         // points carry no outline (see the point-proximity path)
            var outline = c.FaceOutline;                          // captured once: nullable-safe for the check below
            // Fewer than three vertices cannot bound an area, so such faces are never hit.
            if (outline is not { Count: >= 3 })
                continue;                                         // no known outline → can't be ray-resolved
            // Strict less-than keeps the earlier candidate when two faces hit at the same t.
            if (MeasureGeometry.RayHitsFace(rayOrigin, rayDirection, c.Anchor, c.Normal, outline, out double t) && t < bestT)
            { bestT = t; bestPlane = c; }                         // smaller ray param = closer to the camera
        }
        return bestPlane;
    }
}
