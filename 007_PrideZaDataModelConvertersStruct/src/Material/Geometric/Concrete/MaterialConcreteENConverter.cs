/*
 * Converts a library concrete material into a data model concrete entity. Scalar properties such
 * as strengths, strain limits and stone diameter are copied unchanged. The aggregate type, cement
 * class and diagram type each pass through one of the three injected enum converters. The injected
 * logger records the item's Id before the copy and the new entity's Id after it.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Concrete;

using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;
using PrideZa.DataModel.Materials.Concrete;

public sealed class MaterialConcreteENConverter : ModelItemConverter<GALVENO.StructModel.Libraries.Material.ECEN.IMatConcreteEN2004, CI.DataModel.IModelItem, MaterialConcreteEN, PrideZa.DataModel.Entity>
{
    /// <summary>
    /// The three converters only cast enums and hold no fields, so instances can be shared between
    /// converters.
    /// </summary>
    private CementClassConverter _cementClassConverter;

    private AggregateTypeConverter _aggregateTypeConverter;

    private DiagramTypeConverter _diagramTypeConverter;
    private IMaterialConverterLogger logger;

    public MaterialConcreteENConverter(CementClassConverter cementClassConverter, AggregateTypeConverter aggregateTypeConverter, DiagramTypeConverter diagramTypeConverter, IMaterialConverterLogger logger)
    {
        _cementClassConverter = cementClassConverter;
        _aggregateTypeConverter = aggregateTypeConverter;
        _diagramTypeConverter = diagramTypeConverter;
        this.logger = logger;
    }

    protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, CI.DataModel.IModelItem obj, object? additionalData = default)
    {
        var source = (GALVENO.StructModel.Libraries.Material.ECEN.IMatConcreteEN2004)obj;
        // A null item casts to null and is rejected here. An item that is not this concrete type
        // throws at the cast above.
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        logger.MaterialStarted(obj.Id);

        // CalculateDependentValues is copied from the source as it is. Every value here comes from
        // the source, and nothing is computed or defaulted in this method.
        MaterialConcreteEN target = new()
        {
            Name = source.Name,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeat,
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
            AggregateType = _aggregateTypeConverter.Convert(source.AggregateType),
            CementClass = _cementClassConverter.Convert(source.CementClass),
            SilicaFume = source.SilicaFume,
            PlainConcreteDiagram = source.PlainConcreteDiagram,
            DiagramType = _diagramTypeConverter.Convert(source.DiagramType),
        };
        // This line is reached only when every converter call succeeded; a failure leaves only the
        // start entry in the log.
        logger.MaterialSucceeded(target.Id);
        return target;
    }
}
