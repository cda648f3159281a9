using PrideZa.Store.ProjectItemsGrouping;

namespace PrideZa.Store.Services
{
	/// <summary>
	/// The connections sorted into the tree of the design tab: the main group holds the groups and
	/// the connections that belong to none.
	/// </summary>
	public class ConGroupSortResult
	{
		public SortedConGroup? MainConnectionGroup { get; set; }
	}
}
