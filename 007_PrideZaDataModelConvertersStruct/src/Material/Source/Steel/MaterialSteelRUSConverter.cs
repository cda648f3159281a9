/*
 * Maps a Russian-code steel material from the GALVENO library into a PrideZa MaterialSteelRUS
 * entity. After the type check and a start log entry, it copies the general and steel values plus
 * GammaM and the two GammaOV factors. The strength setting goes through the injected
 * MaterialStrengthConverter, and a success log entry follows.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;

public sealed class MaterialSteelRUSConverter(
    Converters.StructuralModel.Material.Source.Common.MaterialStrengthConverter materialStrengthConverter,            
    PrideZa.DataModel.Converters.Geometric.Diagnostics.IMaterialConverterLogger logger) 
    : ModelItemConverter<GALVENO.StructModel.Libraries.Material.RUS.IMatSteelRUS, CI.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.Steel.MaterialSteelRUS, Entity>
{
    protected override Entity ConvertInternal(
        IConverterContext<CI.DataModel.IModelItem, Entity> ctx,
        CI.DataModel.IModelItem? obj,
        object? additionalData = null)
    {
        // The pattern test fails for null and for any item that is not IMatSteelRUS; both cases
        // throw ArgumentNullException before logging starts.
        if (obj is not GALVENO.StructModel.Libraries.Material.RUS.IMatSteelRUS source)
        {
            throw new ArgumentNullException(nameof(source));
        }

        // The start event is keyed by the library's source Id, which is also kept on the entity as
        // OriginalId.
        logger.MaterialStarted(source.Id);

        var result = new PrideZa.DataModel.Source.Materials.Steel.MaterialSteelRUS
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

            // IMatSteelRUS specific properties
            GammaM = source.GammaM,
            GammaOVfu = source.GammaOVfu,
            GammaOVfy = source.GammaOVfy,
            MaterialStrength = materialStrengthConverter.Convert((SyneLin.MprlModel.Material.MaterialStrengthProperty)source.MaterialStrength)
        };

        // Success is logged with the entity's own Id. If the strength conversion throws, only the
        // start event exists for this material.
        logger.MaterialSucceeded(result.Id);
        return result;
    }
}
