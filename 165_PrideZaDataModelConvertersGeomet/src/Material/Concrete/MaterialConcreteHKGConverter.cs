/*
 * Maps a Hong Kong source concrete material onto the geometric MaterialConcreteHKG. It copies the
 * shared physical properties plus Fc, Fcu and the ultimate strain Epscu2 unchanged, and logs start
 * and success. Nothing comes from the context or a library.
 */
using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.Concrete;
using SourceConcrete = PrideZa.DataModel.Source.Materials.Concrete.MaterialConcreteHKG;
using GeometricConcrete = PrideZa.DataModel.Materials.Concrete.MaterialConcreteHKG;

namespace PrideZa.DataModel.Converters.Geometric.Material.Concrete
{
    /// <summary>
    /// Convertor for converting SourceConcreteHKG to GeometricConcreteHKG
    /// </summary>
    public class MaterialConcreteHKGConverter : ModelItemConverter<SourceConcrete, Entity, GeometricConcrete, Entity>
    {
        private readonly IMaterialConverterLogger _logger;

        public MaterialConcreteHKGConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
        {
            // An entity of another type fails this cast. A null entity passes it and is rejected
            // by the check below, before any logging.
            var source = (SourceConcrete)obj;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            _logger.MaterialStarted(source.Id);

            // All values are direct copies of the same-named source properties; Fcu is carried
            // over as is and not derived from Fc.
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
                Fcu = source.Fcu,
                Epscu2 = source.Epscu2
            };

            // Fc fills both strength positions of the log entry.
            _logger.Properties(geom.Name, geom.Fc, geom.Fc);
            _logger.MaterialSucceeded(geom.Id);
            return geom;
        }
    }
}
