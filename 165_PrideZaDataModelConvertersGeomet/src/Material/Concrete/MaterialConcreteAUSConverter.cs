/*
 * Copies an Australian source concrete material field by field into the geometric
 * MaterialConcreteAUS. No lookup or context mapping is involved, so every value comes straight
 * from the source, and start and success are reported to the material logger.
 */
using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.Concrete;
using SourceConcrete = PrideZa.DataModel.Source.Materials.Concrete.MaterialConcreteAUS;
using GeometricConcrete = PrideZa.DataModel.Materials.Concrete.MaterialConcreteAUS;

namespace PrideZa.DataModel.Converters.Geometric.Material.Concrete
{
    /// <summary>
    /// Convertor for converting SourceConcreteAUS to GeometricConcreteAUS
    /// </summary>
    public class MaterialConcreteAUSConverter : ModelItemConverter<SourceConcrete, Entity, GeometricConcrete, Entity>
    {
        private readonly IMaterialConverterLogger _logger;

        public MaterialConcreteAUSConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
        {
            // An entity of another type fails this cast. A null entity is rejected just below,
            // before anything is logged.
            var source = (SourceConcrete)obj;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            _logger.MaterialStarted(source.Id);

            // Fc on the result is read from source.Fcc, so the geometric Fc and Fcc always end up
            // holding the same value.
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
                Fc = source.Fcc,
                CalculateDependentValues = source.CalculateDependentValues,
                Fcc = source.Fcc,
                Fcm = source.Fcm,
                EpsilonCp = source.EpsilonCp
            };

            // Fc fills both strength positions of the log entry.
            _logger.Properties(geom.Name, geom.Fc, geom.Fc);
            _logger.MaterialSucceeded(geom.Id);
            return geom;
        }
    }
}
