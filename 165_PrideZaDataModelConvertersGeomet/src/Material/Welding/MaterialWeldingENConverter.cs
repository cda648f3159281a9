/*
 * Copies a source EN welding material into a new target EN welding material field for field, with
 * no unit change, defaulting or validation. ConvertInternal downcasts the framework's Entity and
 * rejects null. It then logs a start event, builds the target, logs the target's name and
 * strengths and a success event, and returns it.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
    public class MaterialWeldingENConverter : ModelItemConverter<PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingEN, PrideZa.DataModel.Entity, PrideZa.DataModel.Materials.Welding.MaterialWeldingEN, PrideZa.DataModel.Entity>
    {
        private readonly IMaterialConverterLogger _logger;

        public MaterialWeldingENConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object additionalData = null)
        {
            // This is an explicit cast, so a null input reaches the check below, but an Entity of
            // any other type throws InvalidCastException before anything is logged.
            PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingEN source = (PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingEN)obj;
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            _logger.MaterialStarted(source.Id);
            // Both beta values are copied whatever UseBetaWMod holds, so neither is dropped or
            // replaced here because of the flag.
            var target = new PrideZa.DataModel.Materials.Welding.MaterialWeldingEN()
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

                UseBetaWMod = source.UseBetaWMod,
                BetaW = source.BetaW,
                BetaWMod = source.BetaWMod,
            };

            _logger.Properties(target.Name, target.Fu, target.Fy);
            // The success event carries the new target's Id, whereas the start event used
            // source.Id.
            _logger.MaterialSucceeded(target.Id);
            return target;
        }
    }
}
