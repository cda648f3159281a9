using PrideZa.DataModel.Source.Materials.Concrete;
using OpenModelCementClass = global::SyneLin.OpenModel.Material.ConcCementClass;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class CementClassConverter
{
	/// <summary>
	/// Casts: the exchange enumeration is numbered as the data model one.
	/// </summary>
	public CementClass Convert(OpenModelCementClass source) => (CementClass)source;
}
