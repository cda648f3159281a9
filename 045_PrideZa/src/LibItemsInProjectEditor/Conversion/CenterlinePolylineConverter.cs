/*
 * Converts centerline polylines between the SyneLin geometric-items form and the CssData shapes
 * form, using two extension methods. The geometric form stores everything as typed segments with
 * parameter arrays, and its first segment is the start point. The CssData form keeps the start
 * point apart from a list of line and circular-arc segments. Both directions return an empty
 * polyline when there are no segments, and both throw NotImplementedException for any other
 * segment kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.GeometricItems;
using PrideZa.CssData.Shapes;

namespace PrideZa.LibItemsInProjectEditor.Conversion
{
  public static class CenterlinePolylineConverter
  {
    public static CssData.Shapes.Polyline ToCssPolyline(this SyneLin.GeometricItems.Polyline polyline)
    {
      // With no segments there is no start point to read, so an empty polyline is returned.
      if (!polyline.Segments.Any())
      {
        return new CssData.Shapes.Polyline();
      }

      var segment = polyline.Segments[0];
      var startPoint = new Point2D();
      var segments = new List<CssData.Shapes.Segment>();

      // Only a start-point type sets the start. Any other first segment leaves the default
      // Point2D, and the loop below still skips it.
      if (segment.Type is SegmentType.StartPoint or SegmentType.StartPoint_2)
      {
        startPoint = new Point2D(segment.Parameters[0], segment.Parameters[1]);
      }

      foreach (var seg in polyline.Segments.Skip(1))
      {
        Point2D point;
        switch (seg.Type)
        {
          case SegmentType.LineSegment:
          case SegmentType.LineSegment_2:
            point = new Point2D(seg.Parameters[0], seg.Parameters[1]);
            segments.Add(new LineSegment(point));
            break;

          case SegmentType.ArcSegment: // convex arc
          case SegmentType.ArcSegment_2: // concave arc
            // Arc parameters are ordered radius, large-arc flag, sweep flag, end X, end Y, so the
            // end point comes from indices 3 and 4.
            point = new Point2D(seg.Parameters[3], seg.Parameters[4]);
            segments.Add(new CircularArcSegment(
              seg.Parameters[0], // radius
              seg.Parameters[1], // largeArcFlag
              seg.Parameters[2], // sweepSurfaceDirection
              point));
            break;
          default:
            throw new NotImplementedException($"Segment type {seg.Type} not implemented");
        }
      }

      return new CssData.Shapes.Polyline(startPoint, segments);
    }

    public static SyneLin.GeometricItems.Polyline ToGeometricItems(this CssData.Shapes.Polyline polyline)
    {
      // A CssData polyline that has a start point but no segments yields an empty result, so its
      // start point is dropped.
      if (polyline.Segments.Any())
      {
        var items = new SyneLin.GeometricItems.Polyline();
        // The start point goes in as segment 0, which is where ToCssPolyline reads it back from.
        items.Segments.Add(SyneLin.GeometricItems.Segment.StartPoint(polyline.StartPoint.X, polyline.StartPoint.Y));
        foreach (var seg in polyline.Segments)
        {
          switch (seg)
          {
            case LineSegment lineSegment:
              items.Segments.Add(SyneLin.GeometricItems.Segment.LineSegment(lineSegment.EndPoint.X, lineSegment.EndPoint.Y));
              break;
            case CircularArcSegment circularArcSegment:
              items.Segments.Add(SyneLin.GeometricItems.Segment.ArcSegment(
                circularArcSegment.Radius,
                circularArcSegment.LargeArcFlag,
                circularArcSegment.SweepFlag,
                circularArcSegment.EndPoint.X,
                circularArcSegment.EndPoint.Y));
              break;

            default:
              throw new NotImplementedException($"Segment type {seg.GetType()} not implemented");
          }
        }

        return items;
      }

      return new SyneLin.GeometricItems.Polyline();
    }
  }
}
