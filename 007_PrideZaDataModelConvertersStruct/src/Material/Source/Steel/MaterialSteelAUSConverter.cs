/*
 * Maps an Australian-code steel material from the GALVENO structural library into a PrideZa
 * MaterialSteelAUS entity. ConvertInternal checks the incoming item's type, logs a start event,
 * copies the general and steel values one to one, adds the PhiOMFy and PhiOMFu factors, hands the
 * strength setting to the injected MaterialStrengthConverter, and logs success.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;

public sealed class MaterialSteelAUSConverter(
    Converters.StructuralModel.Material.Source.Common.MaterialStrengthConverter materialStrengthConverter,
    PrideZa.DataModel.Converters.Geometric.Diagnostics.IMaterialConverterLogger logger)
    : ModelItemConverter<GALVENO.StructModel.Libraries.Material.AUS.IMatSteelAUS, CI.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.Steel.MaterialSteelAUS, Entity>()
{
    protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem? obj, object? additionalData = null)
    {
        // A null item and an item of another material type both end here with
        // ArgumentNullException, before anything is logged.
        if (obj is not GALVENO.StructModel.Libraries.Material.AUS.IMatSteelAUS source)
        {
            throw new ArgumentNullException(nameof(source));
        }

        logger.MaterialStarted(source.Id);

        var result = new PrideZa.DataModel.Source.Materials.Steel.MaterialSteelAUS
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

            // IMatSteel properties
            Fy = source.fy,
            Fu = source.fu,

            // IMatSteelAUS specific properties
            PhiOMFy = source.PhiOMFy,
            PhiOMFu = source.PhiOMFu,
            MaterialStrength = materialStrengthConverter.Convert((SyneLin.MprlModel.Material.MaterialStrengthProperty)source.MaterialStrength)            
        };

        // Success is logged with the new entity's Id, not the source Id given to MaterialStarted.
        // If the strength conversion throws, only the start event is recorded.
        logger.MaterialSucceeded(result.Id);
        return result;
    }       
}
