/*
 * Converts a source 3D region into a common-model region: an outer boundary, optional holes and a
 * local coordinate system. The outline and each opening are references that must resolve to a
 * PolyLine3D, and they are converted through the injected polyline converter. The coordinate
 * system goes through the injected coordinate-system converter, whose general overload dispatches
 * on the runtime subtype.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;

namespace PrideZa.DataModel.Converters.Source.Geometry3D
{
    public class Region3DConverter : ISourceModelConverter<
    Region3D,
    PrideZa.DataModel.Common.Geometry3D.Region3D>
    {
        private readonly PolyLine3DConverter _polyLine3DConverter;
        private readonly LocalCoordinateSystemConverter _localCoordinateSystemConverter;

        public Region3DConverter(PolyLine3DConverter polyLine3DConverter, LocalCoordinateSystemConverter localCoordinateSystemConverter)
        {
            _polyLine3DConverter = polyLine3DConverter;
            _localCoordinateSystemConverter = localCoordinateSystemConverter;
        }

        public PrideZa.DataModel.Common.Geometry3D.Region3D Convert(Region3D source)
        {
            return new PrideZa.DataModel.Common.Geometry3D.Region3D
            {
                Outline = ConvertPolyline3D(source.Outline),
                Openings = ConvertOpenings(source.Openings),
                LocalCoordinateSystem = _localCoordinateSystemConverter.Convert(source.LocalCoordinateSystem)
            };
        }

        private IReadOnlyList<PrideZa.DataModel.Common.Geometry3D.PolyLine3D> ConvertOpenings(
    IReadOnlyList<ReferenceElement> openings)
        {
            // With no openings, whether the list is null or empty, the result gets a new empty
            // list, so Openings is never null.
            if (openings == null || openings.Count == 0)
            {
                return new List<PrideZa.DataModel.Common.Geometry3D.PolyLine3D>();
            }

            return openings.Select(ConvertPolyline3D).ToList();
        }

        /// <summary>
        /// Shared by the outline and every opening. A reference holding anything other than a
        /// PolyLine3D throws InvalidCastException with its type name, or "null".
        /// </summary>
        private PrideZa.DataModel.Common.Geometry3D.PolyLine3D ConvertPolyline3D(ReferenceElement reference)
        {
            if (reference.Element is PolyLine3D source)
            {
                return _polyLine3DConverter.Convert(source);
            }

            throw new InvalidCastException("ReferenceElement.Element is not a PolyLine3D but " + (reference.Element?.GetType().Name ?? "null") + ".");
        }
    }
}
