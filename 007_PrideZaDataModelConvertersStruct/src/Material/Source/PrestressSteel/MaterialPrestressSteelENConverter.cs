/*
 * Maps an EN prestressing steel item (IMatPrestressSteelECEN) into a new MaterialPrestressSteelEN
 * entity. Six value converters and a logger come in through the constructor. ConvertInternal casts
 * the item, logs the start, fills the entity in a single object initializer, then logs success and
 * returns it. Compared with the AUS prestress converter, it also maps a surface characteristic and
 * the number of wires. It does not take every strength value from the input: four of them are
 * written as zero, with dependent-value calculation switched off.
 */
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
    public sealed class MaterialPrestressSteelENConverter : ModelItemConverter<IMatPrestressSteelECEN, CI.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelEN, Entity>
    {
        private  ReinforcementDiagramTypeConverter _diagramTypeConverter;
        private PrestressSteelTypeConverter _prestressSteelTypeConverter;
        private  SurfaceCharacteristicTypeConverter _surfaceCharacteristicTypeConverter;
        private  ProductionTypeConverter _productionTypeConverter;
        private   RelaxationTableTypeConverter _relaxationTableTypeConverter;
        private RelaxationClassTypeConverter _relaxationClassTypeConverter;
        IMaterialConverterLogger _logger;

        /// <summary>
        /// Dependencies are stored exactly as passed, without null checks. A missing one surfaces
        /// only when ConvertInternal reaches the property that uses it.
        /// </summary>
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

        protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null) 
        {
            // A null obj and an obj of another model item type are treated alike: both throw
            // ArgumentNullException naming "source".
            var source = obj as IMatPrestressSteelECEN;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // Logging starts only after the type check passes, so a rejected item produces no log
            // entry at all.
            _logger.MaterialStarted(source.Id);
            // CalculateDependentValues is false, and Fm, Fp01, Agt and Fr are fixed at 0.0 instead
            // of being read from the source. Of the strength and strain values, only Fpk, Fp01k
            // and Epsuk come from the input. The converters run in the order written: type,
            // surface characteristic, relaxation table, relaxation class, production, then diagram
            // type. NumberOfWires is copied last.
            var materialPrestressSteelEN = new PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelEN()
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
                CalculateDependentValues = false,
                Fm = 0.0,
                Fp01 = 0.0,
                Agt = 0.0,
                Fr = 0.0,
                Fpk = source.Fpk,
                Fp01k = source.Fp01k,
                Epsuk = source.Epsuk,
                Type = _prestressSteelTypeConverter.Convert(source.Type),
                SurfaceCharacteristic = _surfaceCharacteristicTypeConverter.Convert(source.SurfaceCharacteristic),
                RelaxationTableType = _relaxationTableTypeConverter.Convert(source.RelaxationTableType),
                RelaxationClass = _relaxationClassTypeConverter.Convert(source.RelaxationClass),
                Production = _productionTypeConverter.Convert(source.Production),
                DiagramType = _diagramTypeConverter.Convert(source.DiagramType),
                NumberOfWires = source.NumberOfWires,
            };
            // Reached only if every converter call above returned. Success is keyed by the entity
            // Id, not by the source Id used at the start.
            _logger.MaterialSucceeded(materialPrestressSteelEN.Id);
            return materialPrestressSteelEN;
        }    
    }
}
