/*
 * Copies a source USA welding material into a new target USA welding material, moving the shared
 * physical values plus Fy and Fu unchanged, with no unit conversion or validation. ConvertInternal
 * downcasts the framework's Entity, throws on null and logs a start event with the source Id. It
 * then builds the target, logs its name, Fu and Fy, logs success and returns it.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
    public class MaterialWeldingUSAConverter : ModelItemConverter<PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingUSA, PrideZa.DataModel.Entity, PrideZa.DataModel.Materials.Welding.MaterialWeldingUSA, PrideZa.DataModel.Entity>
    {
        private readonly IMaterialConverterLogger _logger;

        public MaterialWeldingUSAConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object additionalData = null)
        {
            // Null survives the cast and is rejected below; an Entity of another type throws
            // InvalidCastException here, so no start event is logged for it.
            PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingUSA source = (PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingUSA)obj;
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            _logger.MaterialStarted(source.Id);
            // IsDefaultMaterial is copied from the source, unlike the AUS name lookup, which sets
            // it to false when it builds from the database.
            var target = new PrideZa.DataModel.Materials.Welding.MaterialWeldingUSA()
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
            };

            _logger.Properties(target.Name, target.Fu, target.Fy);
            _logger.MaterialSucceeded(target.Id);
            return target;
        }
    }
}
