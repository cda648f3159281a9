using PrideZa.ConnectionBasicTypes;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The check results of one concrete block (the bearing of a base plate on it) as the results table and the report show them.
	/// </summary>
	public class ConcreteBlockCheckResData : ConcreteBlockCheckResDataExt
	{
	}
}
