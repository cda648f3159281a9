/*
 * Maps an Australian reinforcement material item into a new MaterialReinforcementAUS entity. Bar
 * surface and diagram type go through the two injected converters, and the ductility class is cast
 * straight across. The remaining numeric and flag properties are copied one to one, between a
 * started and a succeeded log call.
 */
using System;
using GALVENO.StructModel.Libraries.Material.AUS;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Reinforcement
{
    /// <summary>
    ///    Represents a converter for mapping a source item from the structural model to an entity of type <see cref="MaterialReinforcementAUS"/>.
    /// </summary> 
    public sealed class MaterialReinforcementAUSConverter : ModelItemConverter<IMatReinforcementAUS, CI.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.Reinforcement.MaterialReinforcementAUS, Entity>
    {
        private  ReinforcementDiagramTypeConverter _diagramTypeConverter;
        private ReinfBarSurfaceConverter _barSurfaceConverter;
        IMaterialConverterLogger _logger;
        /// <summary>
        /// Stores the two converters and the logger without checking them for null.
        /// </summary>
        public MaterialReinforcementAUSConverter(ReinforcementDiagramTypeConverter diagramTypeConverter, ReinfBarSurfaceConverter barSurfaceConverter,IMaterialConverterLogger logger)
        {
            _diagramTypeConverter = diagramTypeConverter;
            _barSurfaceConverter = barSurfaceConverter;
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null)
        {
            // Gives null for a null obj and for any other item type alike, and both lead to the
            // throw below.
            var source = obj as IMatReinforcementAUS;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            _logger.MaterialStarted(source.Id);
            // DuctilityClass is the one coded value mapped by a plain cast instead of a converter,
            // so the result depends entirely on that cast rather than on a lookup. The bar surface
            // converter runs first and the diagram converter last. If either throws, no entity is
            // returned and no success is logged.
            var materialReinforcementAUS = new PrideZa.DataModel.Source.Materials.Reinforcement.MaterialReinforcementAUS()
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
                Fsy = source.Fsy,
                Fsu = source.Fsu,
                EpsilonSy = source.EpsilonSy,
                EpsilonSu = source.EpsilonSu,
                DuctilityClass = (PrideZa.DataModel.Source.Materials.Reinforcement.DuctilityClassTypeAUS)source.DuctilityClass,
                DiagramType = _diagramTypeConverter.Convert(source.DiagramType),
            };

            // Logs success with the entity Id, which is separate from OriginalId.
            _logger.MaterialSucceeded(materialReinforcementAUS.Id);
            return materialReinforcementAUS;
        }    
    }
}
