using PrideZa.DataModel.Source.Materials.Steel;
using OpenModelSteelDiagramType = SyneLin.OpenModel.Material.SteelDiagramType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class SteelDiagramTypeConverter
{
	/// <summary>
	/// Relies on an implicit conversion from the exchange steel diagram type.
	/// </summary>
	public StressStrainDiagramType Convert(OpenModelSteelDiagramType source) => source;
}
