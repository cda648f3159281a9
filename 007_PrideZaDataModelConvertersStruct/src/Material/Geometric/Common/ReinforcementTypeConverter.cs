/*
 * Casts the library reinforcement type to the data model reinforcement type, matching members by
 * numeric value, not by name.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;
public class ReinforcementTypeConverter
{
    public PrideZa.DataModel.Materials.Reinforcement.ReinforcementType Convert(GALVENO.StructModel.Libraries.Material.ECEN.ReinfType source)
    {
        return (PrideZa.DataModel.Materials.Reinforcement.ReinforcementType)source;
    }
}
