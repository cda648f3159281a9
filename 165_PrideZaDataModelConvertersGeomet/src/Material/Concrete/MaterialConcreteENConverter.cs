/*
 * Converts the source MaterialConcreteEN into the geometric type of the same name. Strengths,
 * strains and flags are copied directly. The aggregate, cement class, diagram type and diagram
 * source enums are cast by numeric value, so both enum sets must keep matching underlying values.
 * A user diagram is rebuilt as a new Polygon2D of fresh Point2D copies: a null diagram stays null,
 * and a diagram whose point list is null becomes an empty polygon.
 */
using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Common.Geometry2D;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Materials.Concrete;
using System.Linq;
using SourceConcrete = PrideZa.DataModel.Source.Materials.Concrete.MaterialConcreteEN;
using GeometricConcrete = PrideZa.DataModel.Materials.Concrete.MaterialConcreteEN;

namespace PrideZa.DataModel.Converters.Geometric.Material.Concrete
{
    /// <summary>
    /// Convertor for converting SourceConcreteEN to GeometricConcreteEN
    /// </summary>
    public class MaterialConcreteENConverter : ModelItemConverter<SourceConcrete, Entity, GeometricConcrete, Entity>
    {
        private readonly IMaterialConverterLogger _logger;

        public MaterialConcreteENConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
        {
            // Parameter validation
            var source = (SourceConcrete)obj;
            // A null entity passes the cast above and is rejected here. An entity of another type
            // has already failed that cast.
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // Logged only after the null check, so rejected input leaves no start entry.
            _logger.MaterialStarted(source.Id);

            // Conversion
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
                CalculateDependentValues = source.CalculateDependentValues,
                NFactor = source.NFactor,
                Epsc1 = source.Epsc1,
                Epsc2 = source.Epsc2,
                Epsc3 = source.Epsc3,
                Epscu1 = source.Epscu1,
                Epscu2 = source.Epscu2,
                Epscu3 = source.Epscu3,
                Fck = source.Fck,
                Fcm = source.Fcm,
                Fctm = source.Fctm,
                Fctk_0_05 = source.Fctk_0_05,
                Fctk_0_95 = source.Fctk_0_95,
                StoneDiameter = source.StoneDiameter,
                AggregateType = (PrideZa.DataModel.Materials.Concrete.AggregateType)source.AggregateType,
                CementClass = (PrideZa.DataModel.Materials.Concrete.CementClass)source.CementClass,
                SilicaFume = source.SilicaFume,
                PlainConcreteDiagram = source.PlainConcreteDiagram,
                DiagramType = (PrideZa.DataModel.Materials.Concrete.DiagramType)source.DiagramType,
                DiagramSource = (PrideZa.DataModel.Materials.DiagramDefinitionSource)source.DiagramSource,
                UserDiagram = source.UserDiagram == null ? null : new Polygon2D
                {
                    Points = source.UserDiagram.Points?.Select(p => new Point2D(p.X, p.Y)).ToList() ?? new System.Collections.Generic.List<Point2D>()
                }
            };

            // Unlike the other concrete converters, this log call gets the characteristic strength
            // Fck first and Fc second.
            _logger.Properties(geom.Name, geom.Fck, geom.Fc);
            _logger.MaterialSucceeded(geom.Id);
            return geom;
        }
    }
}
