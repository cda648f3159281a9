/*
 * Casts the library reinforcement diagram type to the data model reinforcement diagram type by its
 * underlying numeric value.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

public class ReinforcementDiagramTypeConverter
{
    public PrideZa.DataModel.Materials.Reinforcement.DiagramType Convert(GALVENO.StructModel.Libraries.Material.ReinfDiagramType source)
    {
        return (PrideZa.DataModel.Materials.Reinforcement.DiagramType)source;
    }
}
