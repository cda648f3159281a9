using PrideZa.DataModel.Source.Materials.Reinforcement;
using OpenModelReinfBarSurface = SyneLin.OpenModel.Material.ReinfBarSurface;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class ReinfBarSurfaceConverter
{
	/// <summary>
	/// Casts: the exchange enumeration is numbered as the data model one.
	/// </summary>
	public BarSurface Convert(OpenModelReinfBarSurface source) => (BarSurface)source;
}
