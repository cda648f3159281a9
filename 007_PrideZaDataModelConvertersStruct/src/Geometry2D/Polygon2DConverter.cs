/*
 * Converts a source polygon, enumerated as a sequence of points, into a Polygon2D by passing each
 * point through Point2DConverter.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Geometry2D;

using PrideZa.DataModel.Common.Geometry2D;
using System;
using System.Collections.Generic;
using System.Linq;

public class Polygon2DConverter
{
    private Point2DConverter _point2DConverter;

    public Polygon2DConverter(Point2DConverter point2DConverter)
    {
        _point2DConverter = point2DConverter;
    }

    public Polygon2D Convert(GALVENO.Geometry2D.IPolygon2D polygon)
    {
        // A null polygon yields an empty point list instead of throwing, so callers always get a
        // Points collection.
        if (polygon == null)
        {
            return new Polygon2D
            {
                Points = new List<Point2D>()
            };
        }

        // This stays lazy until ToList below builds the list.
        var points = polygon.Select(p => _point2DConverter.Convert(p));
        return new Polygon2D
        {
            Points = points.ToList()
        };
    }
}
