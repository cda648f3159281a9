using PrideZa.DataModel.Source.Materials.PrestressSteel;
using OpenModelProductionType = global::SyneLin.OpenModel.Material.ProductionType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class ProductionTypeConverter
{
	/// <summary>
	/// Casts: the exchange enumeration is numbered as the data model one.
	/// </summary>
	public ProductionType Convert(OpenModelProductionType source) => (ProductionType)source;
}
