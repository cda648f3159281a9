/*
 * Converts a source MaterialWeldingCHN entity into the data model MaterialWeldingCHN, copying the
 * shared physical properties. It also fills the generic Fy and Fu from the CHN-specific Ffw and
 * fuw values, which are copied as well. The weld loading type is mapped by an enum cast, and start
 * and success log entries bracket the work.
 */
using System;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Materials.Welding;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
    public class MaterialWeldingCHNConverter : ModelItemConverter<Source.Materials.Welding.MaterialWeldingCHN, Entity, Materials.Welding.MaterialWeldingCHN, Entity>
    {
        private readonly IMaterialConverterLogger _logger;

        public MaterialWeldingCHNConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
        {
            // Throws ArgumentNullException for a null input and also for any entity that is not
            // the CHN source type.
            var source = obj as Source.Materials.Welding.MaterialWeldingCHN ?? throw new ArgumentNullException("source");
            _logger.MaterialStarted(source.Id);

            // With Ffw = 160 and fuw = 480, the result has Fy = 160 and Fu = 480 alongside the
            // same Ffw and fuw. Loading is cast by underlying numeric value, so the source enum
            // and WeldLoadTypeCHN must keep matching values; a value with no matching member still
            // casts without error.
            var converted = new Materials.Welding.MaterialWeldingCHN()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                Fy = source.Ffw,
                Fu = source.fuw,
                Ffw = source.Ffw,
                fuw = source.fuw,
                Loading = (PrideZa.DataModel.Materials.Welding.WeldLoadTypeCHN)source.Loading
            };

            // The values logged as Fu and Fy are therefore the copied fuw and Ffw.
            _logger.Properties(converted.Name, converted.Fu, converted.Fy);
            // Id is not set in the initializer, so this logs the new object's Id, not necessarily
            // source.Id.
            _logger.MaterialSucceeded(converted.Id);

            return converted;
        }
    }
}
