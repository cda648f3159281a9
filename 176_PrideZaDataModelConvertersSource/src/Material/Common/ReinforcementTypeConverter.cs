using PrideZa.DataModel.Source.Materials.Reinforcement;
using OpenModelReinfType = global::SyneLin.OpenModel.Material.ReinfType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class ReinforcementTypeConverter
{
	/// <summary>
	/// Casts: the exchange enumeration is numbered as the data model one.
	/// </summary>
	public ReinforcementType Convert(OpenModelReinfType source) => (ReinforcementType)source;
}
