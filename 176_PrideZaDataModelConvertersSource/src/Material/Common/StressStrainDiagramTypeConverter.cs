using PrideZa.DataModel.Source.Materials.Common;
using PrideZa.DataModel.Source.Materials.Reinforcement;
using OpenModelReinfDiagramType = SyneLin.OpenModel.Material.ReinfDiagramType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class StressStrainDiagramTypeConverter
{
	/// <summary>
	/// Relies on an implicit conversion from the exchange reinforcement diagram type to
	/// DiagramType.
	/// </summary>
	public DiagramType Convert(OpenModelReinfDiagramType source) => source;
}
