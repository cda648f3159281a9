/*
 * Casts the library cement class to the data model cement class, so members match by numeric
 * value, not by name.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

public class CementClassConverter
{
    public PrideZa.DataModel.Materials.Concrete.CementClass Convert(GALVENO.StructModel.Libraries.Material.ECEN.ConcCementClass source)
    {
        return (PrideZa.DataModel.Materials.Concrete.CementClass)source;
    }
}
