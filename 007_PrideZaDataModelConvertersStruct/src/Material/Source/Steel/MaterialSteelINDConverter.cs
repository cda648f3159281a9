/*
 * Maps an Indian-code steel material from the GALVENO library into a PrideZa MaterialSteelIND
 * entity. The incoming item is type-checked and a start event is logged. General and steel values
 * and both GammaOV factors are then copied directly, while the strength setting is converted by
 * the injected MaterialStrengthConverter. A success event closes the call.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;

public sealed class MaterialSteelINDConverter(
    Converters.StructuralModel.Material.Source.Common.MaterialStrengthConverter materialStrengthConverter,
    PrideZa.DataModel.Converters.Geometric.Diagnostics.IMaterialConverterLogger logger) 
    : ModelItemConverter<GALVENO.StructModel.Libraries.Material.IND.IMatSteelIND, CI.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.Steel.MaterialSteelIND, Entity>
{
    protected override Entity ConvertInternal(
        IConverterContext<CI.DataModel.IModelItem, Entity> ctx,
        CI.DataModel.IModelItem? obj,
        object? additionalData = null)
    {
        // A null item or an item of another material type gets ArgumentNullException here, so the
        // logger only sees convertible Indian-code materials.
        if (obj is not GALVENO.StructModel.Libraries.Material.IND.IMatSteelIND source)
        {
            throw new ArgumentNullException(nameof(source));
        }

        logger.MaterialStarted(source.Id);

        var result = new PrideZa.DataModel.Source.Materials.Steel.MaterialSteelIND
        {
            Name = source.Name,
            OriginalId = source.Id,

            // IMaterial properties
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeat,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,

            // IMatSteel properties - map from fy and fu
            Fy = source.fy,
            Fu = source.fu,

            // IMatSteelIND specific properties
            GammaOVfu = source.GammaOVfu,
            GammaOVfy = source.GammaOVfy,
            MaterialStrength = materialStrengthConverter.Convert((SyneLin.MprlModel.Material.MaterialStrengthProperty)source.MaterialStrength)
        };

        // This log entry uses the Id of the entity just built, not the source Id logged at the
        // start. It is written only if the strength conversion returned.
        logger.MaterialSucceeded(result.Id);
        return result;
    }
}
