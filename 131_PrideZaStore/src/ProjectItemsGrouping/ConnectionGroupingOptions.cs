/*
 * None is 0, the default; Typology is 1 and TypologyCss is 2.
 */
namespace PrideZa.Store.ProjectItemsGrouping
{
	public enum ConnectionGroupingOptions
	{
		None = 0,
		Typology,
		TypologyCss
	}
}
