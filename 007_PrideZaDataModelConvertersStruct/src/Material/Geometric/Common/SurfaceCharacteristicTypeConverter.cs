/*
 * Casts the library surface characteristic enum to the data model surface characteristic type;
 * members correspond by numeric value, not by name.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

public class SurfaceCharacteristicTypeConverter
{
    public PrideZa.DataModel.Materials.PrestressSteel.SurfaceCharacteristicType Convert(GALVENO.StructModel.Libraries.Material.ECEN.SurfaceCharacteristicType source)
    {
        return (PrideZa.DataModel.Materials.PrestressSteel.SurfaceCharacteristicType)source;
    }
}
