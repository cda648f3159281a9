using System;

namespace PrideZa.Geometry;

/// <summary>
/// Derived 2-D circle geometry, computed exclusively from <see cref="ArcSegment2D"/> properties.
/// </summary>
public static class Circle2D
{
    /// <summary>
    /// These thresholds are looser than the 1e-14 cut-off in ArcSegment2D, so an arc with a tiny
    /// nonzero radius or angle is still treated as degenerate here.
    /// </summary>
    private const double DegenerateArcRadius = 1e-12;
    private const double DegenerateArcAngle = 1e-09;

    // -------------------------------------------------------------------------
    // Derived arc properties
    // -------------------------------------------------------------------------

    /// <summary>
    /// Attempts to determine the circle centre for an arc.
    /// Returns <c>false</c> and sets <paramref name="centre"/> to the default point
    /// when <see cref="ArcSegment2D.CircumRadius"/> or <see cref="ArcSegment2D.CentralAngle"/>
    /// is degenerate.
    /// </summary>
    public static bool TryArcCentre(ArcSegment2D arc, out Point2D centre)
    {
        // A degenerate arc yields no centre, so the caller must fall back to a straight chord.
        if (arc.CircumRadius < DegenerateArcRadius || arc.CentralAngle < DegenerateArcAngle)
        {
            centre = default;
            return false;
        }

        return TryCircumcentre(arc.StartPoint, arc.IntermedPoint, arc.EndPoint, out centre);
    }

    // -------------------------------------------------------------------------
    // Circumcentre helper
    // -------------------------------------------------------------------------

    private static bool TryCircumcentre(
        Point2D p1, Point2D p2, Point2D p3,
        out Point2D centre)
    {
        // Classic determinant-based solution.
        // d = 2 * (x1*(y2-y3) + x2*(y3-y1) + x3*(y1-y2))
        double d = 2.0 * (p1.X * (p2.Y - p3.Y) + p2.X * (p3.Y - p1.Y) + p3.X * (p1.Y - p2.Y));

        // A d of zero means the three points are collinear and no circle passes through them.
        if (Math.Abs(d) < 1e-30)
        {
            centre = default;
            return false;
        }

        double sqX1 = p1.X * p1.X + p1.Y * p1.Y;
        double sqX2 = p2.X * p2.X + p2.Y * p2.Y;
        double sqX3 = p3.X * p3.X + p3.Y * p3.Y;

        // Cramer's rule solves for the point that is equally far from all three points.
        double cx = (sqX1 * (p2.Y - p3.Y) + sqX2 * (p3.Y - p1.Y) + sqX3 * (p1.Y - p2.Y)) / d;
        double cy = (sqX1 * (p3.X - p2.X) + sqX2 * (p1.X - p3.X) + sqX3 * (p2.X - p1.X)) / d;

        centre = new Point2D(cx, cy);
        return true;
    }
}
