/*
 * Maps a Chinese source concrete material onto the geometric MaterialConcreteCHN. It copies the
 * shared physical properties and the Fc, Fck, Fcc, Ft and FckCube strengths unchanged, with start
 * and success reported to the material logger. No context mapping or library lookup is used.
 */
using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.Concrete;
using SourceConcrete = PrideZa.DataModel.Source.Materials.Concrete.MaterialConcreteCHN;
using GeometricConcrete = PrideZa.DataModel.Materials.Concrete.MaterialConcreteCHN;

namespace PrideZa.DataModel.Converters.Geometric.Material.Concrete
{
    /// <summary>
    /// Convertor for converting SourceConcreteCHN to GeometricConcreteCHN
    /// </summary>
    public class MaterialConcreteCHNConverter : ModelItemConverter<SourceConcrete, Entity, GeometricConcrete, Entity>
    {
        private readonly IMaterialConverterLogger _logger;

        public MaterialConcreteCHNConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
        {
            // An entity of another type fails this cast. A null entity passes it and is stopped by
            // the check below, before the start entry is logged.
            var source = (SourceConcrete)obj;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            _logger.MaterialStarted(source.Id);

            // Every value is a direct copy of the same-named source property; no strength is
            // recomputed from another.
            var result = new GeometricConcrete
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
                Fck = source.Fck,
                Fcc = source.Fcc,
                Ft = source.Ft,
                FckCube = source.FckCube
            };

            // Fc fills both strength positions of the log entry, even though Fck is available.
            _logger.Properties(result.Name, result.Fc, result.Fc);
            _logger.MaterialSucceeded(result.Id);
            return result;
        }
    }
}
