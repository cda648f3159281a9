/*
 * Casts the library steel diagram type to the data model stress-strain diagram type, matching
 * members by numeric value.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

public class SteelDiagramTypeConverter
{
    public PrideZa.DataModel.Materials.Steel.StressStrainDiagramType Convert(GALVENO.StructModel.Libraries.Material.SteelDiagramType source)
    {
        return (PrideZa.DataModel.Materials.Steel.StressStrainDiagramType)source;
    }
}
