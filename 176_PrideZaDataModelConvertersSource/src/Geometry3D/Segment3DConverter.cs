/*
 * Converts a source 3D segment into the matching common-model line segment or arc segment. The
 * base-typed Convert picks the overload from the runtime type. Each overload unwraps its point
 * references to Point3D through ExtractPoint and copies them through the injected point converter.
 * Any other segment subtype, or any reference that does not hold a point, throws.
 */
using System;
using SyneLin.OpenModel.Geometry3D;

namespace PrideZa.DataModel.Converters.Source.Geometry3D
{
    public class Segment3DConverter : ISourceModelConverter<
    Segment3D,
    PrideZa.DataModel.Common.Geometry3D.Segment3D>
    {
        private readonly Point3DConverter _pointConverter;

        public Segment3DConverter(Point3DConverter pointConverter)
        {
            _pointConverter = pointConverter;
        }

        public global::PrideZa.DataModel.Common.Geometry3D.Segment3D Convert(Segment3D source)
        {
            switch (source)
            {
                case LineSegment3D lineSegment:
                    return Convert(lineSegment);
                case ArcSegment3D arcSegment:
                    return Convert(arcSegment);
                default:
                    throw new NotSupportedException($"Unsupported segment type: {source.GetType().Name}");
            }
        }

        public global::PrideZa.DataModel.Common.Geometry3D.LineSegment3D Convert(LineSegment3D source)
        {
            // The property name is passed only to label the exception message, for example
            // "EndPoint.Element is not a Point3D.".
            Point3D start = ExtractPoint(source.StartPoint.Element, "StartPoint");
            Point3D end = ExtractPoint(source.EndPoint.Element, "EndPoint");

            return new global::PrideZa.DataModel.Common.Geometry3D.LineSegment3D
            {
                StartPoint = _pointConverter.Convert(start),
                EndPoint = _pointConverter.Convert(end)
            };
        }

        public global::PrideZa.DataModel.Common.Geometry3D.ArcSegment3D Convert(ArcSegment3D source)
        {
            Point3D start = ExtractPoint(source.StartPoint.Element, "StartPoint");
            Point3D end = ExtractPoint(source.EndPoint.Element, "EndPoint");
            // The third point lies on the arc between start and end. Together with them it fixes
            // the arc's circle.
            Point3D pointOnArc = ExtractPoint(source.Point.Element, "Point");

            return new global::PrideZa.DataModel.Common.Geometry3D.ArcSegment3D()
            {
                StartPoint = _pointConverter.Convert(start),
                EndPoint = _pointConverter.Convert(end),
                PointOnArc = _pointConverter.Convert(pointOnArc)
            };
        }

        /// <summary>
        /// Takes object? because a reference's Element is untyped. A null element also fails the
        /// is-test and throws.
        /// </summary>
        private static Point3D ExtractPoint(object? element, string propertyName)
        {
            if (element is Point3D point)
            {
                return point;
            }

            throw new InvalidCastException($"{propertyName}.Element is not a Point3D.");
        }
    }
}
