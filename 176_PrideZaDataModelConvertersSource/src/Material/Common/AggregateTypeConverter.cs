using PrideZa.DataModel.Source.Materials.Concrete;
using OpenModelAggregateType = global::SyneLin.OpenModel.Material.ConcAggregateType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

/// <summary>
/// Casts: the exchange enumeration is numbered as the data model one.
/// </summary>
public class AggregateTypeConverter
{
	public AggregateType Convert(OpenModelAggregateType source) => (AggregateType)source;
}
