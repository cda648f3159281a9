/*
 * Casts the library production type to the data model production type, so members match by numeric
 * value, not by name.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

public class ProductionTypeConverter
{
    public PrideZa.DataModel.Materials.PrestressSteel.ProductionType Convert(GALVENO.StructModel.Libraries.Material.ECEN.ProductionType source)
    {
        return (PrideZa.DataModel.Materials.PrestressSteel.ProductionType)source;
    }
}
