/*
 * Maps an Australian prestressing steel item from the structural model library into a new
 * MaterialPrestressSteelAUS entity of the data model. The constructor stores five value converters
 * and a material logger. ConvertInternal casts the incoming model item and logs the start. It then
 * builds the entity in one object initializer, copying numeric properties directly and routing the
 * steel type, production, relaxation class, relaxation table and diagram type through the stored
 * converters. Finally it logs success and returns the entity.
 */
using System;
using GALVENO.StructModel.Libraries.Material.AUS;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.PrestressSteel
{
    /// <summary>
    ///    Represents a converter for mapping a source item from the structural model to an entity of type <see cref="MaterialPrestressSteelAUS"/>.
    /// </summary> 
    public sealed class MaterialPrestressSteelAUSConverter : ModelItemConverter<IMatPrestressingAUS, CI.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelAUS, Entity>
    {
        /// <summary>
        /// The converter fields are set only in the constructor and read in ConvertInternal on
        /// every call. This one maps source.DiagramType.
        /// </summary>
        private  ReinforcementDiagramTypeConverter _diagramTypeConverter;
        private  PrestressSteelTypeAUSConverter _prestressSteelTypeConverter;
        private  ProductionTypeAUSConverter _productionTypeConverter;
        private  RelaxationClassTypeAUSConverter _relaxationClassTypeConverter;
        private  RelaxationTableTypeAUSConverter _relaxationTableTypeConverter;
        IMaterialConverterLogger _logger;

        /// <summary>
        /// No argument is checked here. A null converter or logger fails only later, with a
        /// NullReferenceException when ConvertInternal first uses it.
        /// </summary>
        public MaterialPrestressSteelAUSConverter(ReinforcementDiagramTypeConverter diagramTypeConverter,  PrestressSteelTypeAUSConverter prestressSteelTypeConverter,  ProductionTypeAUSConverter productionTypeConverter, RelaxationClassTypeAUSConverter relaxationClassTypeConverter, RelaxationTableTypeAUSConverter relaxationTableTypeConverter, IMaterialConverterLogger logger)
        {
            _diagramTypeConverter = diagramTypeConverter;
            _prestressSteelTypeConverter = prestressSteelTypeConverter;
            _productionTypeConverter = productionTypeConverter;
            _relaxationClassTypeConverter = relaxationClassTypeConverter;
            _relaxationTableTypeConverter = relaxationTableTypeConverter;
            _logger = logger; 
        }
        protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null) 
        {
            // The as-cast yields null both when obj is null and when obj is some other IModelItem.
            // Either case ends in the ArgumentNullException below, reported under the name
            // "source".
            var source = obj as IMatPrestressingAUS;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // The start is logged with the source Id before any mapping. If a converter in the
            // initializer throws, the exception propagates and MaterialSucceeded is never called
            // for this item.
            _logger.MaterialStarted(source.Id);
            // Properties are assigned in the order written, so the converters run top to bottom:
            // type, production, relaxation class, relaxation table, then diagram type.
            // SpecificHeat lands in SpecificHeatCapacity and the source Id in OriginalId; every
            // other property keeps its source name.
            var materialPrestressSteelAUS = new PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelAUS()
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
                Diameter = source.Diameter,
                Area = source.Area,
                EquivalentDiameter = source.EquivalentDiameter,
                Fpy = source.Fpy,
                Fpb = source.Fpb,
                EpsilonPy = source.EpsilonPy,
                EpsilonPb = source.EpsilonPb,
                Type = _prestressSteelTypeConverter.Convert(source.Type),
                Production = _productionTypeConverter.Convert(source.Production),
                RelaxationClass = _relaxationClassTypeConverter.Convert(source.RelaxationClass),
                RelaxationTableType = _relaxationTableTypeConverter.Convert(source.RelaxationTableType),
                Rho1000 = source.Rho1000,
                DiagramType = _diagramTypeConverter.Convert(source.DiagramType),
            };
            // Success is logged with the new entity's own Id, a different property from
            // OriginalId, which holds the source Id logged at the start.
            _logger.MaterialSucceeded(materialPrestressSteelAUS.Id);
            return materialPrestressSteelAUS;
        }    
    }
}
