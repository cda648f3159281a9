using PrideZa.DataModel.Source.Materials.Concrete;
using OpenModelAggregateType = global::SyneLin.OpenModel.Material.ConcAggregateType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

/// <summary>
/// Relies on an implicit conversion between the two aggregate enumerations.
/// </summary>
public class AggregateTypeConverter
{
	/// <summary>
	/// This only compiles while such a conversion exists for these types.
	/// </summary>
	public AggregateType Convert(OpenModelAggregateType source) => source;
}
