/*
 * Maps the library concrete aggregate type onto the data model aggregate type by an explicit enum
 * cast, which keeps the numeric value.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;
public class AggregateTypeConverter
{
    public PrideZa.DataModel.Materials.Concrete.AggregateType Convert(GALVENO.StructModel.Libraries.Material.ECEN.ConcAggregateType source)
    {
        return (PrideZa.DataModel.Materials.Concrete.AggregateType)source;
    }
}
