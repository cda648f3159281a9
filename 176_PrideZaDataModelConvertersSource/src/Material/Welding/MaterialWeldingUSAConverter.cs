/*
 * Turns a MatWeldingAISC source element into a data-model entity. When LoadFromLibrary is set, the
 * result is a WeldingUSAMaterialByName reference holding only its name and original Id. Otherwise
 * it is a MaterialWeldingUSA with physical values and Fu copied from the source. Both paths log
 * MaterialStarted, Properties and MaterialSucceeded in that order.
 */
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Converters.Source.Material.Welding
{
    public sealed class MaterialWeldingUSAConverter : ModelItemConverter<MatWeldingAISC, SyneLin.OpenModel.OpenElementId, PrideZa.DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
    {
        private readonly ISourceMaterialConverterLogger _logger;

        public MaterialWeldingUSAConverter(ISourceMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<SyneLin.OpenModel.OpenElementId, Entity> ctx, SyneLin.OpenModel.OpenElementId obj, object additionalData = null)
        {
            // An element of another type throws InvalidCastException at this cast; only null
            // reaches the ArgumentNullException check.
            var source = (MatWeldingAISC)obj;
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            _logger.MaterialStarted(source.Id);
            // The reference carries no material values, so Properties logs 0.0 for the strength
            // and the third number.
            if (source.LoadFromLibrary)
            {
                var materialByName = new WeldingUSAMaterialByName
                {
                    Name = source.Name,
                    OriginalId = source.Id
                };
                _logger.Properties(materialByName.Name, 0.0, 0.0);
                _logger.MaterialSucceeded(materialByName.Id);
                return materialByName;
            }
            // The source's Fexx becomes Fu, and SpecificHeat becomes SpecificHeatCapacity; the
            // other values keep their names.
            var target = new MaterialWeldingUSA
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
                Fu = source.Fexx
            };
            _logger.Properties(target.Name, target.Fu, 0.0);
            // Start was logged with the source Id, but success is logged with the new entity's Id.
            _logger.MaterialSucceeded(target.Id);
            return target;
        }
    }
}
