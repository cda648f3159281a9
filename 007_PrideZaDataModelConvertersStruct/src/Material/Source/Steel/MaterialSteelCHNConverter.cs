/*
 * Maps a Chinese-code steel material from the GALVENO library into a PrideZa MaterialSteelCHN
 * entity. After the type check and a start log entry, the general and steel values are copied as
 * they are. The code-specific PhiOMFu, PhiOMFy and f values follow, with f stored as F. The
 * strength setting goes through the injected MaterialStrengthConverter, and a success log entry
 * follows.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;

public sealed class MaterialSteelCHNConverter(Converters.StructuralModel.Material.Source.Common.MaterialStrengthConverter materialStrengthConverter, PrideZa.DataModel.Converters.Geometric.Diagnostics.IMaterialConverterLogger logger) : ModelItemConverter<GALVENO.StructModel.Libraries.Material.CHN.IMatSteelCHN, CI.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.Steel.MaterialSteelCHN, Entity>
{
    protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem? obj, object? additionalData = null)
    {
        // The type test rejects both null and non-CHN items with ArgumentNullException, so
        // MaterialStarted is only logged for convertible input.
        if (obj is not GALVENO.StructModel.Libraries.Material.CHN.IMatSteelCHN source)
        {
            throw new ArgumentNullException(nameof(source));
        }

        logger.MaterialStarted(source.Id);

        var result = new PrideZa.DataModel.Source.Materials.Steel.MaterialSteelCHN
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

            // IMatSteelCHN specific properties
            PhiOMFu = source.PhiOMFu,
            PhiOMFy = source.PhiOMFy,
            F = source.f,            
            MaterialStrength = materialStrengthConverter.Convert((SyneLin.MprlModel.Material.MaterialStrengthProperty)source.MaterialStrength)
        };

        // This point is reached only if the strength conversion returned. The entity's Id is
        // logged here, not the source Id used at the start.
        logger.MaterialSucceeded(result.Id);
        return result;
    }
}
