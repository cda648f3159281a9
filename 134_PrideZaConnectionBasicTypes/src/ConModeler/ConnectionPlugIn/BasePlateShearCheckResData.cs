using PrideZa.ConnectionBasicTypes;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The check results of the shear transfer of one base plate as the results table and the report show them.
	/// </summary>
	public class BasePlateShearCheckResData : BasePlateShearCheckResDataExt
	{
	}
}
