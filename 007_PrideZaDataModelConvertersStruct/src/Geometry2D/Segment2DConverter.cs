using System;
using PrideZa.DataModel.Common.Geometry2D;

namespace PrideZa.DataModel.Converters.StructuralModel.Geometry2D;

public class Segment2DConverter
{
    /// <summary>
    /// Converts a CI.Geometry2D.ISegment2D to PrideZa.DataModel.Common.Geometry2D.Segment2D.
    /// </summary>
    /// <param name="segment">Source segment (CI type).</param>
    /// <returns>Converted segment (LineSegment2D or ArcSegment2D).</returns>
    public Segment2D Convert(GALVENO.Geometry2D.ISegment2D segment)
    {
        // End points are copied, and an arc's point on the arc; each segment starts where the
        // previous one ended.
        return segment switch
        {
            GALVENO.Geometry2D.LineSegment2D lineSegment => new PrideZa.DataModel.Common.Geometry2D.LineSegment2D
            {
                EndPoint = new Point2D { X = lineSegment.EndPoint.X, Y = lineSegment.EndPoint.Y }
            },
            GALVENO.Geometry2D.CircularArcSegment2D arcSegment => new PrideZa.DataModel.Common.Geometry2D.ArcSegment2D
            {
                EndPoint = new Point2D { X = arcSegment.EndPoint.X, Y = arcSegment.EndPoint.Y },
                Point = new Point2D { X = arcSegment.Point.X, Y = arcSegment.Point.Y }
            },
            _ => throw new NotSupportedException($"Segment type '{segment.GetType().Name}' is not supported.")
        };
    }
}
