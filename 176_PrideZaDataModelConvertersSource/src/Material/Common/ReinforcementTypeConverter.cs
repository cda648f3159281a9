using PrideZa.DataModel.Source.Materials.Reinforcement;
using OpenModelReinfType = global::SyneLin.OpenModel.Material.ReinfType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class ReinforcementTypeConverter
{
	/// <summary>
	/// Relies on an implicit conversion from the exchange reinforcement type.
	/// </summary>
	public ReinforcementType Convert(OpenModelReinfType source) => source;
}
