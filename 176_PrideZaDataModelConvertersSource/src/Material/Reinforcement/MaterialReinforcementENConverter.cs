/*
 * Turns an EN-style source reinforcement material into an OpenModel entity. ConvertInternal casts
 * the incoming element to MatReinforcementEc2 and logs the start, then branches on
 * LoadFromLibrary. The library branch returns a by-name reference. The other branch builds a full
 * MaterialReinforcementEN, copying scalar values and passing five enumeration-like properties
 * through the injected converters. Both branches log success before returning.
 */
using System;
using System.Linq;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry2D;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Common.Geometry2D;
using PrideZa.DataModel.Converters.Source.Material.Common;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.Source.Material.Reinforcement
{
    /// <summary>
    /// Converter between <see cref="MatReinforcementEc2"/> and <see cref="MaterialReinforcementEN"/>
    /// </summary>
    public sealed class MaterialReinforcementENConverter : ModelItemConverter<MatReinforcementEc2, OpenElementId, MaterialBase, Entity>
    {
        /// <summary>
        /// Field <see cref="_diagramTypeConverter"/>
        /// </summary>
        private readonly StressStrainDiagramTypeConverter _diagramTypeConverter;
        
        /// <summary>
        /// Field <see cref="_reinforcementTypeConverter"/>
        /// </summary>
        private readonly ReinforcementTypeConverter _reinforcementTypeConverter;
        
        /// <summary>
        /// Field <see cref="_barSurfaceConverter"/>
        /// </summary>
        private readonly ReinfBarSurfaceConverter _barSurfaceConverter;
        
        /// <summary>
        /// Field <see cref="_fabricationConverter"/>
        /// </summary>
        private readonly FabricationConverter _fabricationConverter;
        
        /// <summary>
        /// Field <see cref="_classConverter"/>
        /// </summary>
        private readonly ReinfClassConverter _classConverter;
        
        /// <summary>
        /// Field <see cref="_logger"/>
        /// </summary>
        private readonly ISourceMaterialConverterLogger _logger;
        
        /// <summary>
        /// Create new instance of <see cref="MaterialReinforcementENConverter"/>
        /// </summary>
        /// <param name="diagramTypeConverter">Converter for diagram type</param>
        /// <param name="reinforcementTypeConverter">Converter for reinforcement type</param>
        /// <param name="fabricationConverter">Converter for fabrication</param>
        /// <param name="classConverter">Converter for class</param>
        /// <param name="barSurfaceConverter">Converter for bar surface</param>
        /// <param name="logger">Logger</param>
        public MaterialReinforcementENConverter(StressStrainDiagramTypeConverter diagramTypeConverter, ReinforcementTypeConverter reinforcementTypeConverter, FabricationConverter fabricationConverter, ReinfClassConverter classConverter, ReinfBarSurfaceConverter barSurfaceConverter, ISourceMaterialConverterLogger logger)
        {
            // Dependencies are stored as given, with no null check. A null converter or logger
            // surfaces as a NullReferenceException at its first use in ConvertInternal, starting
            // with the logger call after the type check.
            _diagramTypeConverter = diagramTypeConverter;
            _reinforcementTypeConverter = reinforcementTypeConverter;
            _fabricationConverter = fabricationConverter;
            _classConverter = classConverter;
            _barSurfaceConverter = barSurfaceConverter;
            _logger = logger;
        }

        /// <inheritdoc />
        protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
        {
            // The as-cast yields null both for a null obj and for an element of any other type, so
            // both cases end in the ArgumentNullException below.
            MatReinforcementEc2 source = obj as MatReinforcementEc2;

            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // Start is logged only after the type check passes, so a rejected input leaves no
            // start entry.
            _logger.MaterialStarted(source.Id);

            // A library material carries only Name and OriginalId; every strength, thermal and
            // diagram value on the source is ignored on this path.
            if (source.LoadFromLibrary)
            {
                ReinforcementENMaterialByName readMaterial = new ReinforcementENMaterialByName()
                {
                    Name = source.Name,
                    OriginalId = source.Id
                };
                
                // Success is logged under the new entity's Id rather than the source Id given to
                // MaterialStarted.
                _logger.MaterialSucceeded(readMaterial.Id);
                return readMaterial;
            }

            // Scalars are copied unchanged, with SpecificHeat mapped to SpecificHeatCapacity.
            // BarSurface, Class, Type, Fabrication and DiagramType go through their converters,
            // and an exception from any of them propagates before success is logged. UserDiagram
            // is rebuilt as a new Polygon2D: a null diagram stays null, null Points become an
            // empty list, and otherwise each point is copied, so source points (0,0) and (1,2)
            // become two new Point2D with the same X and Y.
            MaterialReinforcementEN targetMaterial = new MaterialReinforcementEN
            {
                OriginalId = source.Id,
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeat,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                BarSurface = _barSurfaceConverter.Convert(source.BarSurface),
                Fyk = source.Fyk,
                Ftk = source.Ftk,
                CoeffFtkByFyk = source.CoeffFtkByFyk,
                Epsuk = source.Epsuk,
                Class = _classConverter.Convert(source.Class),
                Type = _reinforcementTypeConverter.Convert(source.Type),
                Fabrication = _fabricationConverter.Convert(source.Fabrication),
                DiagramType = _diagramTypeConverter.Convert(source.DiagramType),
                UserDiagram = source.UserDiagram != null ? new DataModel.Common.Geometry2D.Polygon2D()
                {
                    Points = source.UserDiagram.Points?.Select(p => new DataModel.Common.Geometry2D.Point2D(p.X, p.Y)).ToList() ?? new System.Collections.Generic.List<DataModel.Common.Geometry2D.Point2D>()
                } : null
            };

            // Runs only once the target is fully built, passing the name with Ftk first and Fyk
            // second.
            _logger.Properties(targetMaterial.Name, targetMaterial.Ftk, targetMaterial.Fyk);
            _logger.MaterialSucceeded(targetMaterial.Id);
            return targetMaterial;
        }
    }
}
