using PrideZa.DataModel.Source.Materials.Concrete;
using OpenModelConcreteDiagramType = global::SyneLin.OpenModel.Material.ConcDiagramType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class ConcreteDiagramTypeConverter
{
	/// <summary>
	/// Relies on an implicit conversion from the exchange concrete diagram type.
	/// </summary>
	public DiagramType Convert(OpenModelConcreteDiagramType source) => source;
}
