/*
 * Converts a library prestressing steel material into a data model prestressing steel entity.
 * General, thermal and geometric properties and the characteristic values are copied from the
 * source. Six enum properties are cast through injected converters, and a group of values is fixed
 * rather than read from the source. Logging wraps the copy in the same way as in the other
 * material converters here.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.PrestressSteel;

using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;
using PrideZa.DataModel.Materials.PrestressSteel;

public sealed class MaterialPrestressSteelENConverter : ModelItemConverter<GALVENO.StructModel.Libraries.Material.ECEN.IMatPrestressSteelECEN, CI.DataModel.IModelItem, MaterialPrestressSteelEN, PrideZa.DataModel.Entity>
{
    /// <summary>
    /// The diagram type uses the reinforcement diagram converter, not the concrete or steel one, so
    /// the source diagram enum is cast to the reinforcement diagram type.
    /// </summary>
    private ReinforcementDiagramTypeConverter _diagramTypeConverter;
    private PrestressSteelTypeConverter _prestressSteelTypeConverter;
    private SurfaceCharacteristicTypeConverter _surfaceCharacteristicTypeConverter;
    private ProductionTypeConverter _productionTypeConverter;
    private RelaxationTableTypeConverter _relaxationTableTypeConverter;
    private RelaxationClassTypeConverter _relaxationClassTypeConverter;
    private IMaterialConverterLogger logger;

    public MaterialPrestressSteelENConverter(ReinforcementDiagramTypeConverter diagramTypeConverter, PrestressSteelTypeConverter prestressSteelTypeConverter, SurfaceCharacteristicTypeConverter surfaceCharacteristicTypeConverter, ProductionTypeConverter productionTypeConverter, RelaxationTableTypeConverter relaxationTableTypeConverter, RelaxationClassTypeConverter relaxationClassTypeConverter, IMaterialConverterLogger logger)
    {
        _diagramTypeConverter = diagramTypeConverter;
        _prestressSteelTypeConverter = prestressSteelTypeConverter;
        _surfaceCharacteristicTypeConverter = surfaceCharacteristicTypeConverter;
        _productionTypeConverter = productionTypeConverter;
        _relaxationTableTypeConverter = relaxationTableTypeConverter;
        _relaxationClassTypeConverter = relaxationClassTypeConverter;
        this.logger = logger;
    }

    protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, CI.DataModel.IModelItem obj, object? additionalData = default)
    {
        var source = (GALVENO.StructModel.Libraries.Material.ECEN.IMatPrestressSteelECEN)obj;
        // Null items are rejected here; items of the wrong type already throw at the cast.
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        logger.MaterialStarted(obj.Id);

        // Unlike in the concrete converter, CalculateDependentValues is set to false, and Fm,
        // Fp01, Agt and Fr are set to zero whatever the source holds. Among the strength values,
        // only Fpk, Fp01k and Epsuk come from the source. Each enum goes through its own
        // converter, which casts by numeric value, so a source value with no matching target
        // member still passes through.
        MaterialPrestressSteelEN target = new()
        {
            Name = source.Name,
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
            Fm = 0,
            Fp01 = 0,
            Agt = 0,
            Fr = 0,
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
        // This is logged only after all six enum conversions and the property copy have finished
        // without throwing.
        logger.MaterialSucceeded(target.Id);
        return target;
    }
}
