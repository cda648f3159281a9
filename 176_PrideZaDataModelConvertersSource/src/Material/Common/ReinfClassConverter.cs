using PrideZa.DataModel.Source.Materials.Reinforcement;
using OpenModelReinfClass = SyneLin.OpenModel.Material.ReinfClass;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class ReinfClassConverter
{
	/// <summary>
	/// Casts: the exchange enumeration is numbered as the data model one.
	/// </summary>
	public Class Convert(OpenModelReinfClass source) => (Class)source;
}
