/*
 * Casts the library prestressing steel type to the data model prestressing steel type; the numeric
 * value passes through unchanged and unchecked.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

public class PrestressSteelTypeConverter
{
    public PrideZa.DataModel.Materials.PrestressSteel.PrestressSteelType Convert(GALVENO.StructModel.Libraries.Material.ECEN.PrestressSteelType source)
    {
        return (PrideZa.DataModel.Materials.PrestressSteel.PrestressSteelType)source;
    }
}
