/*
 * Maps a Canadian source concrete material one-to-one onto the geometric MaterialConcreteCAN. It
 * copies the shared physical properties plus Fc, Fr, Fct and the two strain limits, and logs start
 * and success. No context mapping or library data is consulted.
 */
using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.Concrete;
using SourceConcrete = PrideZa.DataModel.Source.Materials.Concrete.MaterialConcreteCAN;
using GeometricConcrete = PrideZa.DataModel.Materials.Concrete.MaterialConcreteCAN;

namespace PrideZa.DataModel.Converters.Geometric.Material.Concrete
{
    /// <summary>
    /// Convertor for converting SourceConcreteCAN to GeometricConcreteCAN
    /// </summary>
    public class MaterialConcreteCANConverter : ModelItemConverter<SourceConcrete, Entity, GeometricConcrete, Entity>
    {
        private readonly IMaterialConverterLogger _logger;

        public MaterialConcreteCANConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
        {
            // An entity of another type fails this cast. A null entity passes it and is rejected
            // by the check below, before logging begins.
            var source = (SourceConcrete)obj;

            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            _logger.MaterialStarted(source.Id);

            // Each target property is read from the source property of the same name; nothing here
            // is derived, converted or range-checked.
            var geom = new GeometricConcrete()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                Fc = source.Fc,
                Fr = source.Fr,
                Fct = source.Fct,
                Epscp = source.Epscp,
                Epscu = source.Epscu
            };

            // Fc fills both strength positions of the log entry.
            _logger.Properties(geom.Name, geom.Fc, geom.Fc);
            _logger.MaterialSucceeded(geom.Id);
            return geom;
        }
    }
}
