/*
 * Casts the library concrete diagram type to the data model concrete diagram type by its
 * underlying numeric value.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

public class DiagramTypeConverter
{
    public PrideZa.DataModel.Materials.Concrete.DiagramType Convert(GALVENO.StructModel.Libraries.Material.ConcDiagramType source)
    {
        return (PrideZa.DataModel.Materials.Concrete.DiagramType)source;
    }
}
