/*
 * Casts the library reinforcement class to the data model reinforcement class; members correspond
 * by numeric value.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;
public class ReinfClassConverter
{
    public PrideZa.DataModel.Materials.Reinforcement.Class Convert(GALVENO.StructModel.Libraries.Material.ECEN.ReinfClass source)
    {
        return (PrideZa.DataModel.Materials.Reinforcement.Class)source;
    }
}
