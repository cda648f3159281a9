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
        private  ReinforcementDiagramTypeConverter _diagramTypeConverter;
        private  PrestressSteelTypeAUSConverter _prestressSteelTypeConverter;
        private  ProductionTypeAUSConverter _productionTypeConverter;
        private  RelaxationClassTypeAUSConverter _relaxationClassTypeConverter;
        private  RelaxationTableTypeAUSConverter _relaxationTableTypeConverter;
        IMaterialConverterLogger _logger;

        public MaterialPrestressSteelAUSConverter(ReinforcementDiagramTypeConverter diagramTypeConverter,  PrestressSteelTypeAUSConverter prestressSteelTypeConverter,  ProductionTypeAUSConverter productionTypeConverter, RelaxationClassTypeAUSConverter relaxationClassTypeConverter, RelaxationTableTypeAUSConverter relaxationTableTypeConverter, IMaterialConverterLogger logger)
        {
            _diagramTypeConverter = diagramTypeConverter;
            _prestressSteelTypeConverter = prestressSteelTypeConverter;
            _productionTypeConverter = productionTypeConverter;
            _relaxationClassTypeConverter = relaxationClassTypeConverter;
            _relaxationTableTypeConverter = relaxationTableTypeConverter;
            _logger = logger; 
        }
        /// <summary>
        /// The AUS prestress converter uses AUS-specific converters for steel type, production,
        /// relaxation class and relaxation table, but shares the diagram type converter with the
        /// reinforcement converters.
        /// </summary>
        protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null) 
        {
            var source = obj as IMatPrestressingAUS;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // Started is logged before any property is read, so a failure in any of the five
            // nested converters leaves a Started entry with no matching Succeeded.
            _logger.MaterialStarted(source.Id);
            var materialPrestressSteelAUS = new PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelAUS() { Name = source.Name, OriginalId = source.Id };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { E = source.E };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { Poisson = source.Poisson };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { UnitMass = source.UnitMass };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { SpecificHeatCapacity = source.SpecificHeat };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { ThermalExpansion = source.ThermalExpansion };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { ThermalConductivity = source.ThermalConductivity };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { IsDefaultMaterial = source.IsDefaultMaterial };
            // Diameter, Area and EquivalentDiameter are each copied separately, with no check here
            // that they agree with one another.
            materialPrestressSteelAUS = materialPrestressSteelAUS with { Diameter = source.Diameter };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { Area = source.Area };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { EquivalentDiameter = source.EquivalentDiameter };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { Fpy = source.Fpy };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { Fpb = source.Fpb };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { EpsilonPy = source.EpsilonPy };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { EpsilonPb = source.EpsilonPb };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { Type = _prestressSteelTypeConverter.Convert(source.Type) };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { Production = _productionTypeConverter.Convert(source.Production) };
            // The relaxation class and the relaxation table type are converted separately, so each
            // must be valid for the source value on its own.
            materialPrestressSteelAUS = materialPrestressSteelAUS with { RelaxationClass = _relaxationClassTypeConverter.Convert(source.RelaxationClass) };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { RelaxationTableType = _relaxationTableTypeConverter.Convert(source.RelaxationTableType) };
            // Rho1000 is copied as a plain number, apart from the relaxation classifications
            // above.
            materialPrestressSteelAUS = materialPrestressSteelAUS with { Rho1000 = source.Rho1000 };
            materialPrestressSteelAUS = materialPrestressSteelAUS with { DiagramType = _diagramTypeConverter.Convert(source.DiagramType) };
            // Succeeded is logged with the id of the new record, which is not the source id used
            // for Started.
            _logger.MaterialSucceeded(materialPrestressSteelAUS.Id);
            return materialPrestressSteelAUS;
        }    
    }
}
