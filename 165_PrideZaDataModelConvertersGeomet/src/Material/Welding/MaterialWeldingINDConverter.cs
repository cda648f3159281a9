/*
 * Copies a source IND welding material into a new target IND welding material, moving only the
 * shared physical values plus Fy and Fu, with no unit change or validation. ConvertInternal
 * downcasts the framework's Entity, throws on null and logs a start event with the source Id. It
 * then builds the target, logs its name and strengths, logs success and returns it.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
    public class MaterialWeldingINDConverter : ModelItemConverter<PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingIND, PrideZa.DataModel.Entity, PrideZa.DataModel.Materials.Welding.MaterialWeldingIND, PrideZa.DataModel.Entity>
    {
        private readonly IMaterialConverterLogger _logger;

        public MaterialWeldingINDConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object additionalData = null)
        {
            // The cast comes before the null check: null passes the cast and triggers
            // ArgumentNullException, while any other Entity subtype throws InvalidCastException
            // instead.
            PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingIND source = (PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingIND)obj;
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            _logger.MaterialStarted(source.Id);
            var target = new PrideZa.DataModel.Materials.Welding.MaterialWeldingIND()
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

            // Fu is passed before Fy, matching the argument order the other welding converters
            // use.
            _logger.Properties(target.Name, target.Fu, target.Fy);
            _logger.MaterialSucceeded(target.Id);
            return target;
        }
    }
}
