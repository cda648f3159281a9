/*
 * Casts the library bar surface enum to the data model reinforcement bar surface, matching members
 * by numeric value only.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;
public class ReinfBarSurfaceConverter
{
    public PrideZa.DataModel.Materials.Reinforcement.BarSurface Convert(GALVENO.StructModel.Libraries.Material.ReinfBarSurface source)
    {
        return (PrideZa.DataModel.Materials.Reinforcement.BarSurface)source;
    }
}
