/*
 * Rotates a polyline's segment list so that it starts at the same place as a pattern polyline, by
 * finding a matching segment in both lists.
 */
using GALVENO;
using CI.Geometry2D;
using System.Windows;

namespace SyneLin.Connections.Commands
{
    public static class GeometryTools
    {
        public static void SortSegments(IPolyLine2D polyline, IPolyLine2D pattern)
        {
            Point start = (Point)pattern.StartPoint;
            int patternSegments = pattern.Segments.Count;
            int startIndex = -1, targetIndex = -1;
            // For each pattern segment, looks for a polyline segment with the same start point,
            // end point and type, within a tolerance of 1e-6.
            for (int i = 0; i < patternSegments; i++)
            {
                ISegment2D patternSegment = pattern.Segments[i];
                Point enumerationPoint = (Point)polyline.StartPoint;
                int polyLineSegments = polyline.Segments.Count;
                for (int j = 0; j < polyLineSegments; j++)
                {
                    ISegment2D polylineSegment = polyline.Segments[j];
                    if (enumerationPoint.IsEqualWithTolerance(start, 1e-06) && polylineSegment.EndPoint.IsEqualWithTolerance(patternSegment.EndPoint, 1e-06) && polylineSegment.GetType() == patternSegment.GetType())
                    {
                        startIndex = i;
                        targetIndex = j;
                        break;
                    }
                    enumerationPoint = (Point)polylineSegment.EndPoint;
                }

                // The break above only leaves the inner loop, so this check ends the outer loop
                // once a match is found.
                if (targetIndex >= 0)
                    break;
                start = (Point)patternSegment.EndPoint;
            }
            // A match at pattern index 0 and polyline index 3 rotates by 3; with no match, both
            // indices stay -1 and nothing is rotated.
            if (startIndex != targetIndex)
                GeomTools2D.RotateSegments(polyline, targetIndex - startIndex);
        }
    }
}
