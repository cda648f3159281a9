/*
 * Node is 0, so it is the default sort; Name is 1 and Status is 2.
 */
namespace PrideZa.Store.ProjectItemsGrouping
{
	public enum ConnectionSortingOptions
	{
		Node = 0,
		Name,
		Status
	}
}
