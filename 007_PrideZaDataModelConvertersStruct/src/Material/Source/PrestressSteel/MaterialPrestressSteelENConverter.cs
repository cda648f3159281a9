using System;
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.PrestressSteel
{
    /// <summary>
    ///    Represents a converter for mapping a source item from the structural model to an entity of type <see cref="MaterialPrestressSteelEN"/>.
    /// </summary> 
    public sealed class MaterialPrestressSteelENConverter : ModelItemConverter<IMatPrestressSteelECEN, GALVENO.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelEN, Entity>
    {
        private  ReinforcementDiagramTypeConverter _diagramTypeConverter;
        private PrestressSteelTypeConverter _prestressSteelTypeConverter;
        private  SurfaceCharacteristicTypeConverter _surfaceCharacteristicTypeConverter;
        private  ProductionTypeConverter _productionTypeConverter;
        private   RelaxationTableTypeConverter _relaxationTableTypeConverter;
        private RelaxationClassTypeConverter _relaxationClassTypeConverter;
        IMaterialConverterLogger _logger;

        public MaterialPrestressSteelENConverter(ReinforcementDiagramTypeConverter diagramTypeConverter, PrestressSteelTypeConverter prestressSteelTypeConverter, SurfaceCharacteristicTypeConverter surfaceCharacteristicTypeConverter, ProductionTypeConverter productionTypeConverter, RelaxationTableTypeConverter relaxationTableTypeConverter, RelaxationClassTypeConverter relaxationClassTypeConverter, IMaterialConverterLogger logger)
        {
            _diagramTypeConverter = diagramTypeConverter;
            _prestressSteelTypeConverter = prestressSteelTypeConverter;
            _surfaceCharacteristicTypeConverter = surfaceCharacteristicTypeConverter;
            _productionTypeConverter = productionTypeConverter;
            _relaxationTableTypeConverter = relaxationTableTypeConverter;
            _relaxationClassTypeConverter = relaxationClassTypeConverter; 
            _logger = logger;
        }

        /// <summary>
        /// The EN prestress converter turns off calculation of dependent values on the record and
        /// takes only the characteristic strengths from the source.
        /// </summary>
        protected override Entity ConvertInternal(IConverterContext<GALVENO.DataModel.IModelItem, Entity> ctx, GALVENO.DataModel.IModelItem obj, object additionalData = null) 
        {
            var source = obj as IMatPrestressSteelECEN;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // Started is logged before any property is read, so a failure in any of the six nested
            // converters leaves a Started entry with no matching Succeeded.
            _logger.MaterialStarted(source.Id);
            var materialPrestressSteelEN = new PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelEN();
            materialPrestressSteelEN.Name = source.Name;
            materialPrestressSteelEN.OriginalId = source.Id;
            materialPrestressSteelEN.E = source.E;
            materialPrestressSteelEN.Poisson = source.Poisson;
            materialPrestressSteelEN.UnitMass = source.UnitMass;
            materialPrestressSteelEN.SpecificHeatCapacity = source.SpecificHeat;
            materialPrestressSteelEN.ThermalExpansion = source.ThermalExpansion;
            materialPrestressSteelEN.ThermalConductivity = source.ThermalConductivity;
            materialPrestressSteelEN.IsDefaultMaterial = source.IsDefaultMaterial;
            materialPrestressSteelEN.Diameter = source.Diameter;
            materialPrestressSteelEN.Area = source.Area;
            materialPrestressSteelEN.EquivalentDiameter = source.EquivalentDiameter;
            // CalculateDependentValues is set to false before Fpk, Fp01k and Epsuk are assigned,
            // and Fm, Fp01, Agt and Fr are zeroed. If this order changes, or the flag is left
            // true, those assignments may trigger the record's own calculation of values that this
            // converter does not control.
            materialPrestressSteelEN.CalculateDependentValues = false;
            // These four values are always 0.0 on the converted record, whatever the source holds.
            materialPrestressSteelEN.Fm = 0.0;
            materialPrestressSteelEN.Fp01 = 0.0;
            materialPrestressSteelEN.Agt = 0.0;
            materialPrestressSteelEN.Fr = 0.0;
            // Only the characteristic values Fpk, Fp01k and Epsuk come from the source.
            materialPrestressSteelEN.Fpk = source.Fpk;
            materialPrestressSteelEN.Fp01k = source.Fp01k;
            materialPrestressSteelEN.Epsuk = source.Epsuk;
            // The EN converters for type, production and relaxation are separate from the AUS
            // ones, so a change to one code's mapping does not carry over to the other.
            materialPrestressSteelEN.Type = _prestressSteelTypeConverter.Convert(source.Type);
            materialPrestressSteelEN.SurfaceCharacteristic = _surfaceCharacteristicTypeConverter.Convert(source.SurfaceCharacteristic);
            materialPrestressSteelEN.RelaxationTableType = _relaxationTableTypeConverter.Convert(source.RelaxationTableType);
            materialPrestressSteelEN.RelaxationClass = _relaxationClassTypeConverter.Convert(source.RelaxationClass);
            materialPrestressSteelEN.Production = _productionTypeConverter.Convert(source.Production);
            materialPrestressSteelEN.DiagramType = _diagramTypeConverter.Convert(source.DiagramType);            
            // NumberOfWires is assigned last, after all the nested conversions have succeeded.
            materialPrestressSteelEN.NumberOfWires = source.NumberOfWires;
            // Succeeded is logged with the id of the new record, which is not the source id used
            // for Started.
            _logger.MaterialSucceeded(materialPrestressSteelEN.Id);
            return materialPrestressSteelEN;
        }    
    }
}
