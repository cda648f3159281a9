using PrideZa.DataModel.Source.Materials.Reinforcement;
using OpenModelReinfBarSurface = SyneLin.OpenModel.Material.ReinfBarSurface;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class ReinfBarSurfaceConverter
{
	/// <summary>
	/// Relies on an implicit conversion from the exchange bar surface enumeration.
	/// </summary>
	public BarSurface Convert(OpenModelReinfBarSurface source) => source;
}
