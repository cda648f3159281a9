/*
 * Turns a source 2D polyline into the data model's PolyLine2D. The start point is copied directly,
 * and each segment goes through the injected Segment2DConverter in source order.
 */
using PrideZa.DataModel.Common.Geometry2D;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.Converters.StructuralModel.Geometry2D;

public class PolyLine2DConverter
{
    private readonly Segment2DConverter _segment2DConverter;

    public PolyLine2DConverter(Segment2DConverter segment2DConverter)
    {
        _segment2DConverter = segment2DConverter;
    }

    public PolyLine2D Convert(GALVENO.Geometry2D.IPolyLine2D polyline)
    {
        // Segments are converted eagerly into a new list, so an unsupported segment type throws
        // NotSupportedException here and not later.
        var result = new PolyLine2D
        {
            StartPoint = new PrideZa.DataModel.Common.Geometry2D.Point2D { X = polyline.StartPoint.X, Y = polyline.StartPoint.Y },
            Segments = new List<Segment2D>(polyline.Segments.Select(_segment2DConverter.Convert))
        };

        return result;
    }
}
