/*
 * Holds the root connection group together with the chosen grouping and sorting options. Building
 * from ids creates a root node that lists them, with TypologyCss grouping and Node sorting.
 * Building from an existing group leaves both options at their default values, and Clone then
 * copies the source's options over them.
 */
using System.Collections.Generic;
using System.Linq;
using PrideZa.Store.ProjectItemsGrouping;
using PrideZa.Store.States;

namespace PrideZa.Store.States;

/// <summary>
/// State of ConnectionGrouping
/// </summary>
public class SortedConGroupsState
{
    public SortedConGroup MainConnectionGroup { get; set; }

    public ConnectionGroupingOptions ConnectionGrouping { get; set; }

    public ConnectionSortingOptions ConnectionSorting { get; set; }

    public SortedConGroupsState(IEnumerable<int> connectionIds)
    {
        MainConnectionGroup = new SortedConGroup(
            order: 0, 
            groupLevel: GroupLevel.ConnectionsNode, 
            name: PrideZa.Translation.Resources.Connections, 
            memberCount: connectionIds.Count())
        {
            ConnectionIds = connectionIds.ToList()
        };

        ConnectionGrouping = ConnectionGroupingOptions.TypologyCss;
        ConnectionSorting = ConnectionSortingOptions.Node;
    }

    public SortedConGroupsState(SortedConGroup connectionGroup)
    {
        MainConnectionGroup = connectionGroup;
    }

    /// <summary>
    /// The clone shares the same MainConnectionGroup instance, so changes to that group show
    /// through both states.
    /// </summary>
    public SortedConGroupsState Clone() =>
        new SortedConGroupsState(MainConnectionGroup)
        {
            ConnectionGrouping = ConnectionGrouping,
            ConnectionSorting = ConnectionSorting
        };
}
