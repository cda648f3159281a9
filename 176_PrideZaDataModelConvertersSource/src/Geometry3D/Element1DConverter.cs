/*
 * Turns a source one-dimensional element into a common-model line element or arc element, choosing
 * the kind from the runtime type of the geometry segment it references. The segment's local
 * coordinate system goes through the injected coordinate-system converter. Its end points, and for
 * arcs the point on the arc, are handed to the converter context to be imported as nodes. The name
 * comes from the element itself, or is built from its Id and an optional owning member passed in
 * as additional data.
 */
using System;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Model;
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.Source.Analytical.Entities;
using Element1D = SyneLin.OpenModel.Model.Element1D;

using Member1D = SyneLin.OpenModel.Model.Member1D;

namespace PrideZa.DataModel.Converters.Source.Geometry3D
{
    public class Element1DConverter : ModelItemConverter<
        Element1D,
    OpenElementId,
    PrideZa.DataModel.Source.Analytical.Entities.Element1D,
    Entity>
    {
        private readonly LocalCoordinateSystemConverter _localCoordinateSystemConverter;

        public Element1DConverter(LocalCoordinateSystemConverter localCoordinateSystemConverter)
        {
            _localCoordinateSystemConverter = localCoordinateSystemConverter;
        }

        /// <summary>
        /// The incoming object is cast to Element1D, so any other OpenElementId type fails with
        /// InvalidCastException. additionalData is read only when building a fallback name.
        /// </summary>
        protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
        {
            Element1D source = (Element1D)obj;
             string elementName = GetElementName(source, additionalData);

            switch (GetSegment(source.Segment)) // 'source.Segment' is the property of SyneLin.OpenModel.Model.Element1D returning the geometry of the line element
            {
                case LineSegment3D lineSegment3D:

                    return new LineElement()
                    {
                        LocalCoordinateSystem = _localCoordinateSystemConverter.Convert(GetSegment(source.Segment).LocalCoordinateSystem),
                        Name = elementName,
                        StartNode = ctx.Import<Node>(GetPoint(lineSegment3D.StartPoint)),
                        EndNode = ctx.Import<Node>(GetPoint(lineSegment3D.EndPoint))
                    };

                // An arc is stored as three nodes: start, an intermediate point lying on the arc,
                // and end.
                case ArcSegment3D arcSegment3D:

                    return new ArcElement()
                    {
                        LocalCoordinateSystem = _localCoordinateSystemConverter.Convert(GetSegment(source.Segment).LocalCoordinateSystem),
                        Name = elementName,
                        StartNode = ctx.Import<Node>(GetPoint(arcSegment3D.StartPoint)), NodeOnArc = ctx.Import<Node>(GetPoint(arcSegment3D.Point)),
                        EndNode = ctx.Import<Node>(GetPoint(arcSegment3D.EndPoint))
                    };

                // Reached only for Segment3D subtypes other than line and arc. A reference that
                // holds no Segment3D at all has already thrown inside GetSegment.
                default:
                    throw new NotImplementedException($"Conversion for segment of type {source.Segment.GetType().Name} is not implemented.");
            }
        }

        private string GetElementName(Element1D source, object? additionalData)
        {
            if (!string.IsNullOrEmpty(source.Name))
            {
                return source.Name;
            }

            // Fallback naming when the element has no name. With an owner member named "M3" and
            // element Id 7 the result is "M3_E7"; with no named owner it is "E7".
            string prefixOwnerName = string.Empty;
            // if owner member exists
            if (additionalData is Member1D owner && !string.IsNullOrEmpty(owner.Name)) 
            {
                prefixOwnerName = owner.Name + "_";
            }

            return $"{prefixOwnerName}E{source.Id}";
        }

        /// <summary>
        /// Unwraps a ReferenceElement to its Segment3D. If it holds something else, it throws
        /// InvalidCastException naming the actual type, or "null" when the element is missing.
        /// </summary>
        private Segment3D GetSegment(ReferenceElement reference)
        {
            if (reference.Element is Segment3D segment3D)
            {
                return segment3D;
            }

            throw new InvalidCastException("ReferenceElement.Element is not a Segment3D but " + (reference.Element?.GetType().Name ?? "null") + ".");
        }

        /// <summary>
        /// Same unwrapping for node positions: anything other than a Point3D, including null,
        /// throws InvalidCastException with the type name.
        /// </summary>
        private Point3D GetPoint(ReferenceElement reference)
        {
            if (reference.Element is Point3D point3D)
            {
                return point3D;
            }

            throw new InvalidCastException("ReferenceElement.Element is not a point but " + (reference.Element?.GetType().Name ?? "null") + ".");
        }
    }
}
