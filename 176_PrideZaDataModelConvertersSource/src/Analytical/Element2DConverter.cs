/*
 * Turns a source two-dimensional element, passed as an OpenElementId, into a data-model Element2D
 * entity. ConvertInternal unwraps the reference elements for the geometric region and the
 * material, throwing InvalidCastException when they hold another type. It then hands geometry to
 * the injected region, polyline and point converters, the element type to Element2DTypeConverter,
 * and the material to the converter context's Import. Every element in the inner-point and
 * inner-line reference lists must be of the expected geometric type.
 */
using System.Collections.Generic;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Model;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Converters.Source.Analytical
{
    public class Element2DConverter : ModelItemConverter<SyneLin.OpenModel.Model.Element2D, SyneLin.OpenModel.OpenElementId, PrideZa.DataModel.Source.Analytical.Entities.Element2D, DataModel.Entity>
    {
        /// <summary>
        /// Geometry converters supplied by the caller; ConvertInternal and its helpers only
        /// delegate to them and do no geometry work themselves.
        /// </summary>
        private readonly PolyLine3DConverter _polyLine3DConverter;
        private readonly Point3DConverter _point3DConverter;
        private readonly Region3DConverter _region3DConverter;
        private readonly Element2DTypeConverter _element2DTypeConverter;
        private readonly ISourceElement2DConverterLogger _logger;

        public Element2DConverter(
            PolyLine3DConverter polyLine3DConverter,
            Point3DConverter point3DConverter,
            Region3DConverter region3DConverter,
            Element2DTypeConverter element2DTypeConverter,
            ISourceElement2DConverterLogger logger)
        {
            _point3DConverter = point3DConverter;
            _polyLine3DConverter = polyLine3DConverter;
            _region3DConverter = region3DConverter;
            _element2DTypeConverter = element2DTypeConverter;
            _logger = logger;
        }

        protected override DataModel.Entity ConvertInternal(IConverterContext<OpenElementId, DataModel.Entity> ctx,
            SyneLin.OpenModel.OpenElementId obj, object additionalData = null)
        {
            // obj arrives typed as OpenElementId, so a non-Element2D fails this cast with
            // InvalidCastException before anything is converted.
            SyneLin.OpenModel.Model.Element2D source = (SyneLin.OpenModel.Model.Element2D)obj;

            // Extract the actual Region3D from source.GeometricRegion
            Region3D geometricRegion = ExtractRegion3D(source.GeometricRegion.Element, nameof(source.GeometricRegion));

            // Object initializers run in the order written, so the region is converted first and
            // the material is imported last; a bad inner line or point reference throws before the
            // material Import is reached.
            return new DataModel.Source.Analytical.Entities.Element2D()
            {
                Name = source.Name,
                EccentricityZ = source.EccentricityZ,
                ElementType = _element2DTypeConverter.Convert(source.ElementType),
                GeometricRegion = _region3DConverter.Convert(geometricRegion),
                Thickness = source.Thickness,
                InnerLines = ConvertPolyLines(source.InnerLines),
                InnerPoints = ConvertPoints(source.InnerPoints),
                Material = ctx.Import<DataModel.Source.Materials.MaterialBase>(ExtractMaterial(source.Material.Element, nameof(source.Material)))
            };
        }

        /// <summary>
        /// Pattern matching rejects both a null Element and any other type, so either case throws;
        /// propertyName only shapes the message, e.g. "Material.Element is not a Material."
        /// </summary>
        private SyneLin.OpenModel.Material.Material ExtractMaterial(object element, string propertyName)
        {
            if (element is SyneLin.OpenModel.Material.Material material)
            {
                return material;
            }

            throw new System.InvalidCastException($"{propertyName}.Element is not a Material.");
        }

        /// <summary>
        /// Same contract as ExtractMaterial, applied to the geometric region; it is static and
        /// touches no instance state.
        /// </summary>
        private static Region3D ExtractRegion3D(object element, string propertyName)
        {
            if (element is Region3D region3D)
            {
                return region3D;
            }

            throw new System.InvalidCastException($"{propertyName}.Element is not a Region3D.");
        }

        /// <summary>
        /// Converts each referenced point in list order; an empty list yields an empty list, and
        /// the first reference whose Element is not a Point3D aborts the whole conversion.
        /// </summary>
        IReadOnlyList<PrideZa.DataModel.Common.Geometry3D.Point3D> ConvertPoints(List<SyneLin.OpenModel.ReferenceElement> oldPoints)
        {
            List<PrideZa.DataModel.Common.Geometry3D.Point3D> newPoints = new List<PrideZa.DataModel.Common.Geometry3D.Point3D>();
            foreach (var referenceElement in oldPoints)
            {
                if (referenceElement.Element is Point3D point3D)
                {
                    newPoints.Add(ConvertPoint(point3D));
                }
                else
                {
                    // The message names the actual runtime type, or "null" when the reference
                    // holds nothing, e.g. "ReferenceElement.Element is not a Point but
                    // PolyLine3D."
                    throw new System.InvalidCastException($"ReferenceElement.Element is not a Point but {referenceElement.Element?.GetType().Name ?? "null"}.");
                }
            }
            return newPoints;
        }

        /// <summary>
        /// Mirror of ConvertPoints for inner polylines, with the same all-or-nothing failure on the
        /// first mismatched reference.
        /// </summary>
        IReadOnlyList<PrideZa.DataModel.Common.Geometry3D.PolyLine3D> ConvertPolyLines(List<SyneLin.OpenModel.ReferenceElement> oldPolyLines)
        {
            List<PrideZa.DataModel.Common.Geometry3D.PolyLine3D> newPolyLines = new List<PrideZa.DataModel.Common.Geometry3D.PolyLine3D>();
            foreach (var referenceElement in oldPolyLines)
            {
                if (referenceElement.Element is PolyLine3D polyLine3D)
                {
                    newPolyLines.Add(ConvertPolyLine(polyLine3D));
                }
                else
                {
                    throw new System.InvalidCastException($"ReferenceElement.Element is not a PolyLine but {referenceElement.Element?.GetType().Name ?? "null"}.");
                }
            }

            return newPolyLines;
        }

        /// <summary>
        /// Forwards a single polyline to the injected polyline converter.
        /// </summary>
        PrideZa.DataModel.Common.Geometry3D.PolyLine3D ConvertPolyLine(PolyLine3D polyLine3D)
        {
            return _polyLine3DConverter.Convert(polyLine3D);
        }

        /// <summary>
        /// Forwards a single point to the injected point converter.
        /// </summary>
        PrideZa.DataModel.Common.Geometry3D.Point3D ConvertPoint(Point3D point3D)
        {
            return _point3DConverter.Convert(point3D);
        }
    }
}
