using PrideZa.DataModel.Source.Materials.Reinforcement;
using OpenModelFabrication = SyneLin.OpenModel.Material.ReinfFabrication;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class FabricationConverter
{
	/// <summary>
	/// Relies on an implicit conversion from the exchange fabrication enumeration.
	/// </summary>
	public Fabrication Convert(OpenModelFabrication source) => source;
}
