/*
 * Turns any GALVENO steel material into a name-only reference entity that holds just Name and
 * OriginalId. The kind of reference is chosen by the source's code family; no numeric values are
 * copied and nothing is logged.
 */
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;

public sealed class MaterialSteelConverter() : ModelItemConverter<GALVENO.StructModel.Libraries.Material.IMatSteel, CI.DataModel.IModelItem, SteelMaterialByName, Entity>
{
    protected override Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem? obj, object? additionalData = null)
    {
        if (obj is not GALVENO.StructModel.Libraries.Material.IMatSteel source)
        {
            throw new ArgumentNullException(nameof(source));
        }

        // ASTM materials become SteelUSAMaterialByName. ECEN materials, and steel of any other
        // family, fall through to SteelENMaterialByName, so they are referenced as EN materials.
        if (source is GALVENO.StructModel.Libraries.Material.American.IMatSteelASTM)
        {
            return new SteelUSAMaterialByName()
            {
                Name = source.Name,
                OriginalId = source.Id
            };
        }
        if (source is GALVENO.StructModel.Libraries.Material.ECEN.IMatSteelECEN)
        {
            return new SteelENMaterialByName()
            {
                Name = source.Name,
                OriginalId = source.Id
            };
        }
        return new SteelENMaterialByName()
        {
            Name = source.Name,
            OriginalId = source.Id
        };
    }
}
