using PrideZa.DataModel.Source.Materials.PrestressSteel;
using OpenModelProductionType = global::SyneLin.OpenModel.Material.ProductionType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class ProductionTypeConverter
{
	/// <summary>
	/// Relies on an implicit conversion from the exchange production type.
	/// </summary>
	public ProductionType Convert(OpenModelProductionType source) => source;
}
