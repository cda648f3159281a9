using CI.Connections.Data.Detailing;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Values of a bearing bolt check that the report's formulas read.
	/// </summary>
	public interface IBoltFormulasContext
	{
		DetailingChecksBolt DetailingChecksBolt { get; set; }
	}
}
