/*
 * Maps an EN reinforcement item into a new MaterialReinforcementEN entity. Five converters handle
 * the coded values: bar surface, class, type, fabrication and diagram type. Strengths, the strain
 * limit, the Ftk/Fyk ratio and the shared physical properties are copied directly. ConvertInternal
 * logs start and success around the build and returns the entity typed as Entity.
 */
using System;
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Reinforcement
{
    /// <summary>
    ///    Represents a converter for mapping a source item from the structural model to an entity of type <see cref="MaterialReinforcementEN"/>.
    /// </summary> 
    public sealed class MaterialReinforcementENConverter : ModelItemConverter<IMatReinforcementECEN, CI.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.Reinforcement.MaterialReinforcementEN, Entity>
    {
        private  ReinforcementDiagramTypeConverter _diagramTypeConverter;
        private  ReinforcementTypeConverter _reinforcementTypeConverter;
        private FabricationConverter _fabricationConverter;
        /// <summary>
        /// Filled from the constructor parameter named classConverter, and used only for
        /// source.Class.
        /// </summary>
        private  ReinfClassConverter _reinfClassConverter;
        private ReinfBarSurfaceConverter _barSurfaceConverter;
        IMaterialConverterLogger _logger;
        /// <summary>
        /// Stores every dependency as given. Nothing is validated until ConvertInternal calls into
        /// it.
        /// </summary>
        public MaterialReinforcementENConverter(ReinforcementDiagramTypeConverter diagramTypeConverter, ReinforcementTypeConverter reinforcementTypeConverter,  FabricationConverter fabricationConverter, ReinfClassConverter classConverter, ReinfBarSurfaceConverter barSurfaceConverter, IMaterialConverterLogger logger)
        {
            _diagramTypeConverter = diagramTypeConverter;
            _reinforcementTypeConverter = reinforcementTypeConverter;
            _fabricationConverter = fabricationConverter;
            _reinfClassConverter = classConverter;
            _barSurfaceConverter = barSurfaceConverter;
            _logger = logger; 
        }
        protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null)
        {
            // Both a null obj and an item of another type give null here and end in the
            // ArgumentNullException.
            var source = obj as IMatReinforcementECEN;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            _logger.MaterialStarted(source.Id);
            // CoeffFtkByFyk is copied from the source, not derived from Ftk and Fyk, so all three
            // values arrive exactly as the input holds them. For example, Fyk 500, Ftk 540 and a
            // stored ratio of 1.08 pass through unchanged. The converters run in written order:
            // bar surface, class, type, fabrication, then diagram type.
            var materialReinforcementEN = new PrideZa.DataModel.Source.Materials.Reinforcement.MaterialReinforcementEN()
            {
                Name = source.Name,
                OriginalId = source.Id,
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
                Class = _reinfClassConverter.Convert(source.Class),
                Type = _reinforcementTypeConverter.Convert(source.Type),
                Fabrication = _fabricationConverter.Convert(source.Fabrication),
                DiagramType = _diagramTypeConverter.Convert(source.DiagramType),
            };

            // Called only after every converter returned. It logs with the new entity's Id rather
            // than the source Id.
            _logger.MaterialSucceeded(materialReinforcementEN.Id);
            return materialReinforcementEN;
        }    
    }
}
