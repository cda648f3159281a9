/*
 * Converts a source concrete aggregate type into the data model's aggregate type through one
 * explicit cast, holding no state.
 */
using System;
using GALVENO.StructModel.Libraries.Material.ECEN;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;

public class AggregateTypeConverter
{
    public DataModel.Source.Materials.Concrete.AggregateType Convert(ConcAggregateType source)
    {
        return (DataModel.Source.Materials.Concrete.AggregateType)source;
    }
}
