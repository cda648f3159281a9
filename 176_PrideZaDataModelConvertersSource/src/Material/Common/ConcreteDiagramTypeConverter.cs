using PrideZa.DataModel.Source.Materials.Concrete;
using OpenModelConcreteDiagramType = global::SyneLin.OpenModel.Material.ConcDiagramType;

namespace PrideZa.DataModel.Converters.Source.Material.Common;

public class ConcreteDiagramTypeConverter
{
	/// <summary>
	/// Casts: the exchange enumeration is numbered as the data model one.
	/// </summary>
	public DiagramType Convert(OpenModelConcreteDiagramType source) => (DiagramType)source;
}
