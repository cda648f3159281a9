using PrideZa.DataModel.Source.Materials.Common;
using PrideZa.DataModel.Source.Materials.Reinforcement;
using OpenModelReinfDiagramType = SyneLin.OpenModel.Material.ReinfDiagramType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class StressStrainDiagramTypeConverter
{
	/// <summary>
	/// Casts: the exchange enumeration is numbered as the data model one.
	/// </summary>
	public DiagramType Convert(OpenModelReinfDiagramType source) => (DiagramType)source;
}
