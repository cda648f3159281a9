/*
 * Casts the library relaxation table enum to the data model relaxation table type, so members
 * correspond by numeric value only.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

public class RelaxationTableTypeConverter
{
    public PrideZa.DataModel.Materials.PrestressSteel.RelaxationTableType Convert(GALVENO.StructModel.Libraries.Material.ECEN.RelaxationTableECENType source)
    {
        return (PrideZa.DataModel.Materials.PrestressSteel.RelaxationTableType)source;
    }
}
