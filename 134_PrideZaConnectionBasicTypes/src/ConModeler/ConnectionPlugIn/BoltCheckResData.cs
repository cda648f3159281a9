using PrideZa.ConnectionBasicTypes;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The check results of one bolt or anchor; the anchorage calculations read it as anchor check data.
	/// </summary>
	public partial class BoltCheckResData : AnchorCheckResDataExt
	{
	}
}
