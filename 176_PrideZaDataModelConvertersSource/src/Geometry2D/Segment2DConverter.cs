/*
 * Converts source-model segments to common-model segments by choosing on the runtime type. A line
 * segment carries only its end point, and an arc segment carries its end point plus an
 * intermediate point. Each point is mapped through the injected Point2DConverter.
 */
using PrideZa.DataModel.Common.Geometry2D;
using System;

namespace PrideZa.DataModel.Converters.Source.Geometry2D
{
    public class Segment2DConverter : ISourceModelConverter<SyneLin.OpenModel.Geometry2D.Segment2D, DataModel.Common.Geometry2D.Segment2D>
    {
        private readonly Point2DConverter _pointConverter;

        public Segment2DConverter(Point2DConverter pointConverter)
        {
            _pointConverter = pointConverter;
        }

        public DataModel.Common.Geometry2D.Segment2D Convert(SyneLin.OpenModel.Geometry2D.Segment2D segment2D)
        {
            // Any other subclass of Segment2D falls through to the exception. A null segment fails
            // both type tests and then throws NullReferenceException at GetType.
            if (segment2D is SyneLin.OpenModel.Geometry2D.LineSegment2D lineSegment)
            {
                return Convert(lineSegment);
            }

            if (segment2D is SyneLin.OpenModel.Geometry2D.ArcSegment2D arcSegment)
            {
                return Convert(arcSegment);
            }

            throw new NotSupportedException("Unsupported segment type: " + segment2D.GetType().Name);
        }

        /// <summary>
        /// Only the end point is converted here; no start point is read from the source.
        /// </summary>
        public LineSegment2D Convert(SyneLin.OpenModel.Geometry2D.LineSegment2D source)
        {
            return new LineSegment2D
            {
                EndPoint = _pointConverter.Convert(source.EndPoint)
            };
        }

        public ArcSegment2D Convert(SyneLin.OpenModel.Geometry2D.ArcSegment2D source)
        {
            return new ArcSegment2D
            {
                EndPoint = _pointConverter.Convert(source.EndPoint),
                Point = _pointConverter.Convert(source.Point)
            };
        }
    }
}
