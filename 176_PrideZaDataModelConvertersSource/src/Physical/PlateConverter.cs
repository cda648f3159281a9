/*
 * Turns a source plate element into a Plate entity. The plate's steel material is looked up by id
 * in the source model. If that fails, the code either throws or, when the plate has no material
 * reference or is a negative object, substitutes another steel material and logs the substitution.
 * The axes become a local coordinate system, the outline goes through the region converter, and
 * the material is imported through the conversion context.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using PrideZa.DataModel.Converters.Source.Geometry2D;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Converters.Source.Helpers;
using PrideZa.DataModel.Source.Physical.Entities;
using System;

namespace PrideZa.DataModel.Converters.Source.Physical
{
    /// <summary>
    /// Converts <see cref="PlateData"/> to <see cref="Plate"/> (new entity model).
    /// </summary>
    public class PlateConverter : ModelItemConverter<PlateData, OpenElementId, Plate, Entity>
    {
        private readonly Region2DConverter _regionConverter;
        private readonly LocalCoordinateSystemConverter _lcsConverter;
        private readonly ISourcePlateConverterLogger _logger;

        public PlateConverter(
            Region2DConverter regionConverter,
            LocalCoordinateSystemConverter lcsConverter,
            ISourcePlateConverterLogger logger)
        {
            _regionConverter = regionConverter;
            _lcsConverter = lcsConverter;
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
        {
            // The diagnostic id is taken before the type check, so the start message is logged
            // even for input that is then rejected.
            var plateId = obj.GetDiagnosticId();

            _logger.PlateConversionStarted(plateId, obj.GetName());

            // Any object that is not a PlateData ends here in an ArgumentNullException.
            var source = obj as PlateData;
            if (source == null)
                throw new ArgumentNullException(nameof(source));

            var openModel = ctx.GetSourceModel() as OpenModel;
            ArgumentNullException.ThrowIfNull(openModel, nameof(openModel));

            var material = openModel.MatSteel.Find(m => m.Id == source.Material?.Id);
            if (material == null)
            {
                // A material reference that names a missing material is an error, unless the plate
                // is a negative object.
                if (source.Material != null && !source.IsNegativeObject)
                {
                    throw new UnresolvedPlateMaterialException(plateId, source.Material.Id);
                }

                // The fallback order is the material flagged as default, then the first entry of
                // the list.
                material = openModel.MatSteel.Find(m => m.IsDefaultMaterial);
                if (material == null && openModel.MatSteel.Count > 0)
                    material = openModel.MatSteel[0];

                // This is reached only when the steel list is empty, so even negative plates fail
                // then.
                if (material == null)
                {
                    throw new UnresolvedPlateMaterialException(plateId, source.Material?.Id);
                }

                // The id is logged as an empty string when the plate has no material reference.
                _logger.PlateMaterialNotFound(plateId, obj.GetName(), source.Material?.Id.ToString() ?? string.Empty);
            }

            var lcs = _lcsConverter.Convert((source.Origin, source.AxisX, source.AxisY, source.AxisZ));

            // A negative plate gets the Negative role and any other plate gets the Connected role.
            var plate = new Plate
            {
                SourceId = source.Id,
                OriginalModelId = source.OriginalModelId,
                Name = source.Name ?? string.Empty,
                Thickness = source.Thickness,
                Geometry = _regionConverter.Convert(source.Geometry),
                LCS = lcs,
                ConnectedPlateType = source.IsNegativeObject ? ConnectedElementRole.Negative : ConnectedElementRole.Connected,
                Material = ctx.Import<DataModel.Source.Materials.MaterialBase>(material),
            };

            // Success is logged with the new entity's id, not the source id.
            _logger.PlateConversionSucceeded(plateId, plate.Id);
            return plate;
        }
    }
}
