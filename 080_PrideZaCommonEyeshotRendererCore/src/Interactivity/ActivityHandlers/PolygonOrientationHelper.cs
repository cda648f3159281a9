using System;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers
{
    /// <summary>
    /// Helper for determine the orientation of selected polygon.
    /// </summary>
    public static class PolygonOrientationHelper
    {
        /// <summary>
        /// Determines whether the specified polygon is clockwise.
        /// </summary>
        /// <param name="pts">The polygon points.</param>
        /// <returns>true if the polygon orientation is clockwise; otherwise, false.</returns>
        public static bool IsClockWise(System.Collections.Generic.IReadOnlyList<Presentation3D.ViewModels.Point2dViewModel> pts)
        {
            // Fewer than three points, or null, is reported as clockwise.
            if (pts == null || pts.Count < 3)
            {
                return true; // Default
            }

            double cross = 0.0;

            for (int i = 0; i < pts.Count; i++)
            {
                Presentation3D.ViewModels.Point2dViewModel p1 = pts[i];
                Presentation3D.ViewModels.Point2dViewModel p2 = pts[(i + 1) % pts.Count];

                // Sums the shoelace cross terms, which equal twice the signed area; a positive sum
                // is returned as clockwise here.
                cross += (p1.X * p2.Y) - (p2.X * p1.Y);
            }

            const double precision = 1e-12;

            // A near-zero area, such as collinear points, returns false, unlike the
            // fewer-than-three case above.
            if (Math.Abs(cross) <= precision)
                return false; // collinear / degenerate

            return cross > 0;
        }
    }
}
