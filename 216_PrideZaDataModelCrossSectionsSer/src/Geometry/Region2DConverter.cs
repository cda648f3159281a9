/*
 * Converts a data-model region into a geometry-library region by rebuilding its outline and each
 * opening polyline through a builder, segment by segment, and choosing the outline-only
 * constructor when there are no openings.
 */
namespace PrideZa.DataModel.CrossSections.Services.Geometry;

using DataModel = PrideZa.DataModel.Common.Geometry2D;
using Geometry = PrideZa.Geometry;

public static class Region2DConverter
{
    public static Geometry.Region2D Convert(DataModel.Region2D source)
    {
        Geometry.PolyLine2D outline = ConvertPolyLine(source.Outline);

        // An empty opening list uses the outline-only constructor instead of passing a zero-length
        // array.
        if (source.Openings.Count == 0)
        {
            return new Geometry.Region2D(outline);
        }

        Geometry.PolyLine2D[] openings = new Geometry.PolyLine2D[source.Openings.Count];
        for (int i = 0; i < source.Openings.Count; i++)
        {
            openings[i] = ConvertPolyLine(source.Openings[i]);
        }

        return new Geometry.Region2D(outline, openings);
    }

    private static Geometry.PolyLine2D ConvertPolyLine(DataModel.PolyLine2D source)
    {
        var builder = new Geometry.PolyLine2DBuilder();
        // Segments store only their end point, so each segment's start is the previous segment's
        // end, seeded from StartPoint.
        DataModel.Point2D current = source.StartPoint;

        foreach (DataModel.Segment2D segment in source.Segments)
        {
            var start = new Geometry.Point2D(current.X, current.Y);
            var end = new Geometry.Point2D(segment.EndPoint.X, segment.EndPoint.Y);

            switch (segment)
            {
                case DataModel.ArcSegment2D arc:
                    // arc.Point becomes the middle argument of AddArc, between start and end.
                    builder.AddArc(start, new Geometry.Point2D(arc.Point.X, arc.Point.Y), end);
                    break;
                case DataModel.LineSegment2D:
                    builder.AddLine(start, end);
                    break;
                default:
                    // Any segment type other than arc or line aborts the whole conversion.
                    throw new NotSupportedException(
                        $"Segment type {segment.GetType().Name} is not supported in Region2D conversion.");
            }

            current = segment.EndPoint;
        }

        return builder.Build();
    }
}
