/*
 * Casts the library reinforcement fabrication enum to the data model fabrication enum, matching
 * members by numeric value alone.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;
public class FabricationConverter
{
    public PrideZa.DataModel.Materials.Reinforcement.Fabrication Convert(GALVENO.StructModel.Libraries.Material.ECEN.ReinfFabrication source)
    {
        return (PrideZa.DataModel.Materials.Reinforcement.Fabrication)source;
    }
}
