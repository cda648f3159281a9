using PrideZa.DataModel.Source.Materials.Concrete;
using OpenModelCementClass = global::SyneLin.OpenModel.Material.ConcCementClass;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class CementClassConverter
{
	/// <summary>
	/// Relies on an implicit conversion between the two cement class enumerations.
	/// </summary>
	public CementClass Convert(OpenModelCementClass source) => source;
}
