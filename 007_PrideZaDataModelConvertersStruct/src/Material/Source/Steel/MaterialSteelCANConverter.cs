/*
 * Maps a Canadian-code steel material from the GALVENO library into a PrideZa MaterialSteelCAN
 * entity by copying every value directly, with the Ry and Rt factors as its extra fields. No
 * strength setting is converted here, so the logger is the only injected dependency.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;

public sealed class MaterialSteelCANConverter(PrideZa.DataModel.Converters.Geometric.Diagnostics.IMaterialConverterLogger logger) : ModelItemConverter<GALVENO.StructModel.Libraries.Material.Canadian.IMatSteelCAN, CI.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.Steel.MaterialSteelCAN, Entity>
{
    protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem? obj, object? additionalData = null)
    {
        // Null input and items that are not IMatSteelCAN both stop here with
        // ArgumentNullException, and nothing is logged for them.
        if (obj is not GALVENO.StructModel.Libraries.Material.Canadian.IMatSteelCAN source)
        {
            throw new ArgumentNullException(nameof(source));
        }

        logger.MaterialStarted(source.Id);

        var result = new PrideZa.DataModel.Source.Materials.Steel.MaterialSteelCAN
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

            // IMatSteelCAN specific properties
            Ry = source.Ry,
            Rt = source.Rt,
        };

        // The success event carries the entity's own Id, while the start event carried source.Id,
        // so the two log entries use different identifiers.
        logger.MaterialSucceeded(result.Id);
        return result;
    }
}
