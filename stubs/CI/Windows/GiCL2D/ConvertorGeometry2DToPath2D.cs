// Stand-in for the CI engine's conversion of a 2D region into a drawable path (caller: 205's general
// cross-section presenter): the outline and each opening become a polyline of the path.
using System.Windows;

namespace CI.GiCL2D
{
    public static class ConvertorGeometry2DToPath2D
    {
        /// <param name="reverse">Whether the polylines run the other way round.</param>
        public static Path2D Convert(CI.Geometry2D.IRegion2D region, bool reverse)
        {
            var path = new Path2D();
            if (region == null)
                return path;
            if (region.Outline != null)
                path.Polylines.Add(ToPolyline(region.Outline, reverse));
            if (region.Openings != null)
                foreach (var opening in region.Openings)
                    path.Polylines.Add(ToPolyline(opening, reverse));
            return path;
        }

        private static Path2D.Polyline ToPolyline(CI.Geometry2D.IPolyLine2D source, bool reverse)
        {
            var points = new List<Point> { source.StartPoint };
            points.AddRange(source.Segments.Select(s => s.EndPoint));
            if (reverse)
                points.Reverse();
            var polyline = new Path2D.Polyline { Begin = points[0] };
            foreach (var p in points.Skip(1))
                polyline.Segments.Add(new Path2D.LineSegment { End = p });
            return polyline;
        }
    }
}
