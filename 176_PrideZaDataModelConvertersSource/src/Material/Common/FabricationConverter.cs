using PrideZa.DataModel.Source.Materials.Reinforcement;
using OpenModelFabrication = SyneLin.OpenModel.Material.ReinfFabrication;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class FabricationConverter
{
	/// <summary>
	/// Casts: the exchange enumeration is numbered as the data model one.
	/// </summary>
	public Fabrication Convert(OpenModelFabrication source) => (Fabrication)source;
}
