/*
 * Converts regions between IRegion2D and the shape data Region in both directions, carrying the
 * outline, the openings and the arc discretisation angle. Going out, each polyline is rebuilt as a
 * start point followed by line and SVG-style arc segments (radius, large-arc flag and sweep flag),
 * then handed to SMToShapeConverter.ConvertPolyline. Coming back, each arc's radius and flags are
 * turned into a point on the arc, because CircularArcSegment2D is built from an end point and a
 * through point. Both walks track the current point, since each segment stores only its end.
 */
using SyneLin.GeometricItems;

namespace PrideZa.UserMprl.StructModelAdapter.Conversion;

public static class RegionExtensions
{
    /// <summary>
    /// The outline and each opening are first rebuilt as segment polylines, then converted by
    /// SMToShapeConverter; the discretisation angle is copied unchanged.
    /// </summary>
    public static PrideZa.CssData.Shapes.Region ToRegion(this GALVENO.Geometry2D.IRegion2D source)
    {
        var contour = SMToShapeConverter.ConvertPolyline(source.Outline.ConvertToGeometricItemsPolyline());
        var voids = source.Openings.Select(o => SMToShapeConverter.ConvertPolyline(o.ConvertToGeometricItemsPolyline())).ToList();

        return new PrideZa.CssData.Shapes.Region(contour, voids, source.ArcDiscrAngle);
    }

    /// <summary>
    /// The inverse direction: the outline and openings become PolyLine2D instances, and
    /// DiscretizationAngle is written back as ArcDiscrAngle.
    /// </summary>
    public static GALVENO.Geometry2D.IRegion2D ToIRegion2D(this PrideZa.CssData.Shapes.Region source)
    {
        var outline = source.Outline.ToIPolyLine2D();
        var openings = source.Openings.Select(o => o.ToIPolyLine2D()).ToList();

        return new GALVENO.Geometry2D.Region2D(outline, openings)
        {
            ArcDiscrAngle = source.DiscretizationAngle,
        };
    }

    private static SyneLin.GeometricItems.Polyline ConvertToGeometricItemsPolyline(this GALVENO.Geometry2D.IPolyLine2D source)
    {
        // The capacity is one more than the segment count because the list opens with a
        // start-point entry before any line or arc entry.
        var segments = new List<Segment>(source.Segments.Count + 1)
        {
            Segment.StartPoint(source.StartPoint.X, source.StartPoint.Y)
        };
        
        // Tracks where the previous segment ended, because the arc's radius, direction and angle
        // are computed relative to its start, and the segment does not hold that start.
        var currentPoint = (System.Windows.Point)source.StartPoint;
        
        foreach (var segment in source.Segments)
        {
            switch (segment)
            {
                case GALVENO.Geometry2D.LineSegment2D line:
                {
                    segments.Add(Segment.LineSegment(line.EndX, line.EndY));
                    currentPoint =(System.Windows.Point) line.EndPoint;
                    break;
                }
                case GALVENO.Geometry2D.CircularArcSegment2D arc:
                {
                    var info = arc.GetRadius(ref currentPoint);
                    var isCounterClockwise = arc.IsCounterClockwise(ref currentPoint);

                    // The large-arc flag is 1 only when the angle reported from the current point
                    // exceeds 180; exactly 180 gives 0.
                    var largeArcFlag = arc.GetAngle(ref currentPoint) > 180 ? 1d : 0d;
                    // A non-positive IsCounterClockwise result counts as clockwise, so a zero
                    // result also yields a sweep flag of 1.
                    var sweepFlag = (isCounterClockwise <= 0) ? 1d : 0d; // Clockwise must be represented as a 1

                    segments.Add(Segment.ArcSegment(info, largeArcFlag, sweepFlag, arc.EndX, arc.EndY));
                    currentPoint = (System.Windows.Point)arc.EndPoint;
                    break;
                }
                default:
                    throw new NotSupportedException($"Segment type {segment.GetType().Name} is not supported");
            }
        }
        
        return new SyneLin.GeometricItems.Polyline()
        {
            Segments =
                segments
        };    
    }
    
    /// <summary>
    /// Each source segment holds only its end point, so start carries the previous end forward for
    /// rebuilding arcs.
    /// </summary>
    private static GALVENO.Geometry2D.IPolyLine2D ToIPolyLine2D(this PrideZa.CssData.Shapes.Polyline source)
    {
        var poly = new GALVENO.Geometry2D.PolyLine2D(source.Segments.Count)
        {
            StartPoint = new System.Windows.Point(source.StartPoint.X, source.StartPoint.Y)
        };

        var start = (System.Windows.Point)poly.StartPoint;
        
        foreach (var segment in source.Segments)
        {
            switch (segment)
            {
                case PrideZa.CssData.Shapes.LineSegment line:
                {
                    var end = new System.Windows.Point(line.EndPoint.X, line.EndPoint.Y);
                    poly.Segments.Add(new GALVENO.Geometry2D.LineSegment2D(end));
                    start = end;
                    break;
                }
                case PrideZa.CssData.Shapes.CircularArcSegment arc:
                {
                    var end = new System.Windows.Point(arc.EndPoint.X, arc.EndPoint.Y);
                    // decode LargeArcFlag and SweepFlag to bool
                    var largeArc = arc.LargeArcFlag != 0;
                    var sweepClockwise = arc.SweepFlag != 0;
                    
                    // The shape data stores an arc as a radius plus flags, while
                    // CircularArcSegment2D needs a point on the arc, so that point is derived from
                    // the chord between start and end.
                    var throughPoint = CalculatePointOnArcFromSvgParams(start, end, arc.Radius, largeArc, sweepClockwise);
                    poly.Segments.Add(new GALVENO.Geometry2D.CircularArcSegment2D(end, throughPoint));
                    start = end;
                    break;
                }
                default:
                    throw new NotSupportedException($"Segment type {segment.GetType().Name} is not supported");
            }
        }
        
        return poly;
    }

    /// <summary>
    /// Finds a centre for the radius on the side chosen by the flags, then returns the point at the
    /// middle angle of the chosen sweep. Example: start (0,0), end (2,0), radius 1, small arc,
    /// clockwise flag set. The half-chord d is 1 and the offset h is 0, so the centre is (1,0). The
    /// start angle is π and the end angle 0 is raised to 2π, giving a sweep of π and a middle angle
    /// of 1.5π, so the result is (1,-1).
    /// </summary>
    private static System.Windows.Point CalculatePointOnArcFromSvgParams(
        System.Windows.Point start,
        System.Windows.Point end, 
        double radius, 
        bool largeArc, 
        bool sweepClockwise)
    {
        // dx and dy are half the vector from end to start, so their length d is half the chord.
        var dx = (start.X - end.X) / 2;
        var dy = (start.Y - end.Y) / 2;

        // Degenerate case: start == end, can't define an arc
        if (System.Math.Abs(dx) < 1e-10 && System.Math.Abs(dy) < 1e-10)
            return start;

        var d = System.Math.Sqrt(dx * dx + dy * dy);

        // Radius too small for the chord — clamp to minimum required radius
        if (radius < d)
            radius = d;

        // h is the distance from the chord midpoint to the centre. A radius clamped to d gives h
        // of 0, which puts the centre on the midpoint and makes a half circle.
        var h = System.Math.Sqrt(System.Math.Max(0, radius * radius - d * d));

        // Perpendicular offset direction sign:
        // sweepClockwise XOR largeArc determines which circle (left/right of chord) we pick
        if (largeArc == sweepClockwise)
            h = -h;

        var mx = (start.X + end.X) / 2;
        var my = (start.Y + end.Y) / 2;

        // (dy/d, -dx/d) is a unit vector perpendicular to the chord, so the centre lies h along it
        // from the midpoint; a negative h picks the other side.
        var cx = mx + h * (dy / d);
        var cy = my - h * (dx / d);

        // Atan2 returns angles in (-π, π], measured around the centre.
        var startAngle = System.Math.Atan2(start.Y - cy, start.X - cx);
        var endAngle = System.Math.Atan2(end.Y - cy, end.X - cx);

        // Determine sweep direction and pick the arc side from large/small flag
        double midAngle;
        // With the clockwise flag set, the angle must grow from start to end, so end is raised by
        // 2π when it is not above start. The other branch mirrors this by raising start above end.
        if (sweepClockwise)
        {
            // Going counter-clockwise in math = clockwise on screen (y-down)
            if (endAngle <= startAngle) endAngle += 2 * System.Math.PI;
            var sweep = endAngle - startAngle; // current sweep
            // When the sweep found disagrees with the large-arc flag, the complementary sweep is
            // used, and the middle is placed half of that sweep from start in the opposite
            // direction.
            if ((largeArc && sweep < System.Math.PI) || (!largeArc && sweep > System.Math.PI))
            {
                // Use alternate arc (complementary sweep)
                sweep = 2 * System.Math.PI - sweep;
                midAngle = startAngle - sweep / 2;
            }
            else
            {
                midAngle = (startAngle + endAngle) / 2;
            }
        }
        else
        {
            // Going clockwise in math = counter-clockwise on screen (y-down)
            if (startAngle <= endAngle) startAngle += 2 * System.Math.PI;
            var sweep = startAngle - endAngle; // current sweep
            if ((largeArc && sweep < System.Math.PI) || (!largeArc && sweep > System.Math.PI))
            {
                sweep = 2 * System.Math.PI - sweep;
                // This mirrors the clockwise case: the complementary sweep is measured upward from
                // the raised start angle.
                midAngle = startAngle + sweep / 2;
            }
            else
            {
                midAngle = (startAngle + endAngle) / 2;
            }
        }

        return new System.Windows.Point(
            cx + radius * System.Math.Cos(midAngle),
            cy + radius * System.Math.Sin(midAngle));
    }
}
