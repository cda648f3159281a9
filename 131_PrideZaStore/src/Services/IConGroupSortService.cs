/*
 * Builds sorted connection groups from the state with the chosen grouping and sorting. It updates
 * them when one group or all groups expand or collapse; for a single group, isExpanded may be
 * null.
 */
using PrideZa.Store.ProjectItemsGrouping;
using PrideZa.Store.States;

namespace PrideZa.Store.Services
{
	public interface IConGroupSortService
	{
		ConGroupSortResult CreateSortedGroups(State state, ConnectionGroupingOptions groupingOptions, ConnectionSortingOptions sortingOptions);
		ConGroupSortResult OnDesignTabTreeGroupIsExpandedChanged(SortedConGroupsState state, int groupId, bool? isExpanded);
		ConGroupSortResult OnDesignTabTreeAllGroupsIsExpandedChanged(SortedConGroupsState state, bool isExpanded);
	}
}
