/*
 * Maps an ACI reinforcement item (IMatReinforcementACI) into a new MaterialReinforcementUSA
 * entity. Only the diagram type needs a converter. Fy, Fu, Epssu and the shared physical
 * properties are copied directly, between a started log keyed by the source Id and a succeeded log
 * keyed by the entity Id.
 */
using System;
using GALVENO.StructModel.Libraries.Material.American;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Reinforcement
{
    /// <summary>
    ///    Represents a converter for mapping a source item from the structural model to an entity of type <see cref="MaterialReinforcementUSA"/>.
    /// </summary> 
    public sealed class MaterialReinforcementUSAConverter : ModelItemConverter<IMatReinforcementACI, CI.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.Reinforcement.MaterialReinforcementUSA, Entity>
    {
        private  ReinforcementDiagramTypeConverter _diagramTypeConverter;
        IMaterialConverterLogger _logger;


        /// <summary>
        /// Neither argument is checked for null; a null one fails when ConvertInternal uses it.
        /// </summary>
        public MaterialReinforcementUSAConverter(ReinforcementDiagramTypeConverter diagramTypeConverter,IMaterialConverterLogger logger)
        {
            _diagramTypeConverter = diagramTypeConverter;
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null)
        {
            // Null input and input of another type both give null here and are rejected the same
            // way.
            var source = obj as IMatReinforcementACI;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            _logger.MaterialStarted(source.Id);
            // The diagram converter is the last assignment, after all the direct copies. If it
            // throws, no entity is returned and no success is logged.
            var materialReinforcementUSA = new PrideZa.DataModel.Source.Materials.Reinforcement.MaterialReinforcementUSA()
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
                Fy = source.Fy,
                Fu = source.Fu,
                Epssu = source.Epssu,
                DiagramType = _diagramTypeConverter.Convert(source.DiagramType),
            };

            // Uses the entity Id, a separate property from OriginalId, which carries the source
            // Id.
            _logger.MaterialSucceeded(materialReinforcementUSA.Id);
            return materialReinforcementUSA;
        } 
    }
}
