/*
 * Copies a source HKG welding material into a new target HKG welding material field for field,
 * including EnElectrode, with no unit change or validation. ConvertInternal downcasts the
 * framework's Entity, throws on null and logs a start event keyed by the source Id. It then builds
 * the target, logs its name, Fu and Fy and a success event, and returns it.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
    public class MaterialWeldingHKGConverter : ModelItemConverter<PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingHKG, PrideZa.DataModel.Entity, PrideZa.DataModel.Materials.Welding.MaterialWeldingHKG, PrideZa.DataModel.Entity>
    {
        private readonly IMaterialConverterLogger _logger;

        public MaterialWeldingHKGConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object additionalData = null)
        {
            // A null input reaches the null check, while an Entity of a different type fails here
            // with InvalidCastException before the start event is logged.
            PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingHKG source = (PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingHKG)obj;
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            _logger.MaterialStarted(source.Id);
            var target = new PrideZa.DataModel.Materials.Welding.MaterialWeldingHKG()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,

                Fy = source.Fy,
                Fu = source.Fu,

                EnElectrode = source.EnElectrode,
            };

            _logger.Properties(target.Name, target.Fu, target.Fy);
            // This event is reported with the target's Id, not the source's, so the start and
            // success events can carry different keys.
            _logger.MaterialSucceeded(target.Id);
            return target;
        }
    }
}
