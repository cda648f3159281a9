/*
 * Casts the library relaxation class enum to the data model relaxation class type; the numeric
 * value passes through unchecked.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

public class RelaxationClassTypeConverter
{
    public PrideZa.DataModel.Materials.PrestressSteel.RelaxationClassType Convert(GALVENO.StructModel.Libraries.Material.ECEN.RelaxationClassType source)
    {
        return (PrideZa.DataModel.Materials.PrestressSteel.RelaxationClassType)source;
    }
}
