/*
 * Converts a source 2D polyline into a common-model polyline. The start point goes through the
 * injected point converter, and each segment goes, in order, through the injected segment
 * converter. Both converters come in through the constructor and are reused on every call.
 */
using SyneLin.OpenModel;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.Converters.Source.Geometry2D
{
    public class PolyLine2DConverter : ISourceModelConverter<
    SyneLin.OpenModel.Geometry2D.PolyLine2D,
    PrideZa.DataModel.Common.Geometry2D.PolyLine2D>
    {
        private readonly Point2DConverter _pointConverter;
        private readonly Segment2DConverter _segmentConverter;

        public PolyLine2DConverter(Point2DConverter pointConverter, Segment2DConverter segmentConverter)
        {
            _pointConverter = pointConverter;
            _segmentConverter = segmentConverter;
        }

        public PrideZa.DataModel.Common.Geometry2D.PolyLine2D Convert(SyneLin.OpenModel.Geometry2D.PolyLine2D polyLine2D)
        {
            return new PrideZa.DataModel.Common.Geometry2D.PolyLine2D
            {
                StartPoint = _pointConverter.Convert(polyLine2D.StartPoint),
                Segments = ConvertSegments(polyLine2D.Segments)
            };
        }

        private IReadOnlyList<PrideZa.DataModel.Common.Geometry2D.Segment2D> ConvertSegments(List<SyneLin.OpenModel.Geometry2D.Segment2D> oldSegments)
        {
            // ToList builds the mapped list at once, so the result keeps the source order.
            // Enumerating it again does not run the segment converter again.
            return oldSegments.Select(ConvertSegment).ToList();
        }

        private PrideZa.DataModel.Common.Geometry2D.Segment2D ConvertSegment(SyneLin.OpenModel.Geometry2D.Segment2D segment)
        {
            return _segmentConverter.Convert(segment);
        }
    }
}
