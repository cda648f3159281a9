/*
 * Converts a source MaterialWeldingAUS entity into the data model MaterialWeldingAUS by copying
 * ten properties across unchanged. It logs a start entry with the source Id, then the new name, Fu
 * and Fy, then a success entry.
 */
using System;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Materials.Welding;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
    public class MaterialWeldingAUSConverter : ModelItemConverter<Source.Materials.Welding.MaterialWeldingAUS, Entity, Materials.Welding.MaterialWeldingAUS, Entity>
    {
        private readonly IMaterialConverterLogger _logger;

        public MaterialWeldingAUSConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
        {
            // Throws ArgumentNullException both for a null input and for an entity of any other
            // type, because the as-cast yields null in either case.
            var source = obj as Source.Materials.Welding.MaterialWeldingAUS ?? throw new ArgumentNullException("source");
            _logger.MaterialStarted(source.Id);

            var converted = new Materials.Welding.MaterialWeldingAUS()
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
                Fu = source.Fu
            };

            _logger.Properties(converted.Name, converted.Fu, converted.Fy);
            // Id is not assigned in the initializer, so this logs whatever Id the new object
            // carries, which need not equal source.Id.
            _logger.MaterialSucceeded(converted.Id);

            return converted;
        }
    }
}
