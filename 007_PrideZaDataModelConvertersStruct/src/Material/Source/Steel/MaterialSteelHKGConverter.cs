/*
 * Maps a Hong Kong-code steel material from the GALVENO library into a PrideZa MaterialSteelHKG
 * entity. ConvertInternal checks the type and logs the start. It then copies the general and steel
 * values and the GammaOVfu and GammaOVfy factors, and sends the strength setting through the
 * injected MaterialStrengthConverter. A success log entry is written before the entity is
 * returned.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;

public sealed class MaterialSteelHKGConverter(Converters.StructuralModel.Material.Source.Common.MaterialStrengthConverter materialStrengthConverter, PrideZa.DataModel.Converters.Geometric.Diagnostics.IMaterialConverterLogger logger) : ModelItemConverter<GALVENO.StructModel.Libraries.Material.HKG.IMatSteelHKG, CI.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.Steel.MaterialSteelHKG, Entity>
{
    protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem? obj, object? additionalData = null)
    {
        // Both null and items that are not IMatSteelHKG end with ArgumentNullException at this
        // point, and nothing is logged for them.
        if (obj is not GALVENO.StructModel.Libraries.Material.HKG.IMatSteelHKG source)
        {
            throw new ArgumentNullException(nameof(source));
        }

        logger.MaterialStarted(source.Id);

        var result = new PrideZa.DataModel.Source.Materials.Steel.MaterialSteelHKG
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

            // IMatSteelHKG specific properties
            GammaOVfu = source.GammaOVfu,
            GammaOVfy = source.GammaOVfy,
            MaterialStrength = materialStrengthConverter.Convert((SyneLin.MprlModel.Material.MaterialStrengthProperty)source.MaterialStrength)
        };

        // The success event is keyed by the new entity's Id rather than source.Id. It is skipped
        // if the strength conversion throws.
        logger.MaterialSucceeded(result.Id);
        return result;
    }
}
