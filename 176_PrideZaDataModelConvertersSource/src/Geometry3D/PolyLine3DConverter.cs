/*
 * Converts a source 3D polyline into a common-model polyline by resolving each referenced segment
 * and passing it to the injected segment converter. Segments arrive as ReferenceElement wrappers,
 * so each one must be unwrapped to a Segment3D first. The output keeps the source order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;

namespace PrideZa.DataModel.Converters.Source.Geometry3D
{
    public class PolyLine3DConverter : ISourceModelConverter<
    PolyLine3D,
    PrideZa.DataModel.Common.Geometry3D.PolyLine3D>
    {
        private readonly Point3DConverter _pointConverter;
        private readonly Segment3DConverter _segmentConverter;

        public PolyLine3DConverter(Point3DConverter pointConverter, Segment3DConverter segmentConverter)
        {
            _pointConverter = pointConverter;
            _segmentConverter = segmentConverter;
        }

        public PrideZa.DataModel.Common.Geometry3D.PolyLine3D Convert(PolyLine3D source)
        {
            return new PrideZa.DataModel.Common.Geometry3D.PolyLine3D
            {
                Segments = ConvertSegments(source.Segments)
            };
        }

        private IReadOnlyList<PrideZa.DataModel.Common.Geometry3D.Segment3D> ConvertSegments(IReadOnlyList<ReferenceElement> segments)
        {
            // A null or empty segment list yields an empty array rather than null, so callers can
            // always enumerate Segments.
            if (segments == null || segments.Count == 0)
            {
                return Array.Empty<PrideZa.DataModel.Common.Geometry3D.Segment3D>();
            }

            return segments.Select(ConvertSegment).ToList();
        }

        /// <summary>
        /// Any reference that does not hold a Segment3D stops the whole conversion with
        /// InvalidCastException naming the actual type.
        /// </summary>
        private PrideZa.DataModel.Common.Geometry3D.Segment3D ConvertSegment(ReferenceElement reference)
        {
            if (reference.Element is Segment3D source)
            {
                return _segmentConverter.Convert(source);
            }

            throw new InvalidCastException("ReferenceElement.Element is not a Segment3D but " + (reference.Element?.GetType().Name ?? "null") + ".");
        }
    }
}
