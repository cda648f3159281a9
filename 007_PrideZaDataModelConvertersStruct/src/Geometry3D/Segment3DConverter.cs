/*
 * Converts source 3D segments into line or arc segments of the data model, copying their points
 * through Point3DConverter. The general overload dispatches on the runtime type to the specific
 * overloads.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Geometry3D;

using System;
using PrideZa.DataModel.Common.Geometry3D;

public class Segment3DConverter
{
    private readonly Point3DConverter _pointConverter;

    public Segment3DConverter(Point3DConverter pointConverter)
    {
        _pointConverter = pointConverter;
    }

    public Segment3D Convert(CI.Geometry3D.ISegment3D source)
    {
        // The switch matches on interfaces, so any implementation of ILineSegment3D or
        // IArcSegment3D is accepted. A type that implements both is treated as a line, because
        // that arm comes first.
        return source switch
        {
            CI.Geometry3D.ILineSegment3D lineSegment => Convert(lineSegment),
            CI.Geometry3D.IArcSegment3D arcSegment => Convert(arcSegment),
            _ => throw new NotSupportedException("Unsupported segment type: " + source.GetType().Name),
        };
    }

    public LineSegment3D Convert(CI.Geometry3D.ILineSegment3D source)
    {
        return new LineSegment3D
        {
            StartPoint = _pointConverter.Convert(source.StartPoint),
            EndPoint = _pointConverter.Convert(source.EndPoint)
        };
    }

    /// <summary>
    /// The arc is fixed by three points: start, end, and the source's intermediate point, which is
    /// stored as PointOnArc.
    /// </summary>
    public ArcSegment3D Convert(CI.Geometry3D.IArcSegment3D source)
    {
        return new ArcSegment3D
        {
            StartPoint = _pointConverter.Convert(source.StartPoint),
            EndPoint = _pointConverter.Convert(source.EndPoint),
            PointOnArc = _pointConverter.Convert(source.IntermedPoint)
        };
    }

}
