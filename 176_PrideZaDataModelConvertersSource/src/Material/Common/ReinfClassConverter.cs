using PrideZa.DataModel.Source.Materials.Reinforcement;
using OpenModelReinfClass = SyneLin.OpenModel.Material.ReinfClass;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class ReinfClassConverter
{
	/// <summary>
	/// Relies on an implicit conversion from the exchange reinforcement class.
	/// </summary>
	public Class Convert(OpenModelReinfClass source) => source;
}
