using PrideZa.DataModel.Source.Materials.Steel;
using OpenModelSteelDiagramType = SyneLin.OpenModel.Material.SteelDiagramType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class SteelDiagramTypeConverter
{
	/// <summary>
	/// Casts: the exchange enumeration is numbered as the data model one.
	/// </summary>
	public StressStrainDiagramType Convert(OpenModelSteelDiagramType source) => (StressStrainDiagramType)source;
}
