/*
 * Converts a source 3D polyline by passing each of its segments, in order, to Segment3DConverter.
 * Only the Segments property of the result is set.
 */
using System.Collections.Generic;
using CI.Geometry3D;
using PrideZa.DataModel.Common.Geometry3D;
using PolyLine3D = PrideZa.DataModel.Common.Geometry3D.PolyLine3D;
using Segment3D = PrideZa.DataModel.Common.Geometry3D.Segment3D;

namespace PrideZa.DataModel.Converters.StructuralModel.Geometry3D;

public class PolyLine3DConverter
{
    private readonly Point3DConverter _pointConverter;
    private readonly Segment3DConverter _segmentConverter;

    public PolyLine3DConverter(
        Point3DConverter pointConverter,
        Segment3DConverter segmentConverter)
    {
        _pointConverter = pointConverter;
        _segmentConverter = segmentConverter;
    }

    public PolyLine3D Convert(IPolyLine3D source)
    {
        return new PolyLine3D
        {
            Segments = ConvertSegments(source.Segments),
        };
    }

    /// <summary>
    /// A segment type that Segment3DConverter does not support throws NotSupportedException while
    /// the list is being built.
    /// </summary>
    private IReadOnlyList<Segment3D> ConvertSegments(System.Collections.Generic.IEnumerable<ISegment3D> segments)
    {
        // Null or empty input gives an empty array rather than null. Both outcomes are read-only
        // lists to the caller.
        if (segments == null || System.Linq.Enumerable.Count(segments) == 0)
        {
            return System.Array.Empty<Segment3D>();
        }

        // Convert line/arc segments to geometry segments
        return System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(segments, s => _segmentConverter.Convert(s)));
    }
}
