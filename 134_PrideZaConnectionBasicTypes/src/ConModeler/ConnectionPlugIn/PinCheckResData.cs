using PrideZa.ConnectionBasicTypes;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The check results of one pin as the results table and the report show them.
	/// </summary>
	public partial class PinCheckResData : PinCheckResDataExt
	{
	}
}
