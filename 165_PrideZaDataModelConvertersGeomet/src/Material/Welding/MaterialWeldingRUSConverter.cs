/*
 * Builds a target RUS welding material from a source RUS one. It copies the shared physical
 * values, stores Rwun as Fu and carries over the welding type and the flat-position flag. After a
 * downcast and null check it logs a start event with the source Id, builds the target, logs its
 * name and strength, then logs success and returns it.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
    public class MaterialWeldingRUSConverter : ModelItemConverter<PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingRUS, PrideZa.DataModel.Entity, PrideZa.DataModel.Materials.Welding.MaterialWeldingRUS, PrideZa.DataModel.Entity>
    {
        private readonly IMaterialConverterLogger _logger;

        public MaterialWeldingRUSConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object additionalData = null)
        {
            PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingRUS source = (PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingRUS)obj;
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            _logger.MaterialStarted(source.Id);
            // Fy is not assigned, so it keeps the target type's initial value. The WeldingType
            // cast goes by underlying numeric value, so the source and target members must line up
            // value for value.
            var target = new PrideZa.DataModel.Materials.Welding.MaterialWeldingRUS()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,

                Fu = source.Rwun,
                WeldingType = (PrideZa.DataModel.Materials.Welding.WeldingTypeRUS)source.WeldingType,
                FlatPosition = source.FlatPosition,
            };

            // Fu fills both strength positions of this log call, since Fy is not set.
            _logger.Properties(target.Name, target.Fu, target.Fu);
            _logger.MaterialSucceeded(target.Id);
            return target;
        }
    }
}
