/*
 * Turns a MatWeldingRUS source element into either a WeldingRUSMaterialByName reference, for
 * library materials, or a MaterialWeldingRUS built from the source's values. The logger gets
 * MaterialStarted first and MaterialSucceeded last. Properties is logged only for the built
 * material, not for the reference.
 */
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Converters.Source.Material.Welding
{
    public sealed class MaterialWeldingRUSConverter : ModelItemConverter<MatWeldingRUS, SyneLin.OpenModel.OpenElementId, PrideZa.DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
    {
        private readonly ISourceMaterialConverterLogger _logger;

        public MaterialWeldingRUSConverter(ISourceMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<SyneLin.OpenModel.OpenElementId, Entity> ctx, SyneLin.OpenModel.OpenElementId obj, object additionalData = null)
        {
            // A plain cast: null reaches the check below, and a non-null element of another type
            // throws InvalidCastException here.
            var source = (MatWeldingRUS)obj;
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            _logger.MaterialStarted(source.Id);
            // The library path keeps only Name and OriginalId and logs success without a
            // Properties entry.
            if (source.LoadFromLibrary)
            {
                var materialByName = new WeldingRUSMaterialByName
                {
                    Name = source.Name,
                    OriginalId = source.Id
                };
                _logger.MaterialSucceeded(materialByName.Id);
                return materialByName;
            }
            // Rwun fills both Fu and Rwun, so the two start equal. For example, a source Rwun of
            // 180 gives Fu 180 and Rwun 180. WeldingType is converted by numeric value, so the two
            // enum types must keep matching member values.
            var target = new MaterialWeldingRUS
            {
                OriginalId = source.Id,
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeat,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                Fu = source.Rwun,
                Rwun = source.Rwun,
                WeldingType = (PrideZa.DataModel.Source.Materials.Welding.WeldingTypeRUS)source.WeldingType,
                FlatPosition = source.FlatPosition
            };
            // Because Fu was copied from Rwun, the logged strength is the source's Rwun.
            _logger.Properties(target.Name, target.Fu, 0.0);
            _logger.MaterialSucceeded(target.Id);
            return target;
        }
    }
}
