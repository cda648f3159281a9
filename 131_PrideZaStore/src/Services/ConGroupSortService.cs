/*
 * Builds the connection tree for the design tab by ordering connections, filtering them, mapping
 * each to typology and design-group data, and then nesting them under one root node according to
 * the grouping option. Collapsed groups in the previous tree are found by id and stay collapsed in
 * the new tree, so a group keeps its state only if it gets the same id again. Two handlers change
 * expansion on a clone of the current tree, either for one group found by id or for every node,
 * and return that clone. FlattenGroups and FindNode are the depth-first walks these paths share.
 */
using GALVENO.Common.CheckMember;
using SyneLin.WsLibCssService;
using PrideZa.Diagnostics;
using PrideZa.Store.ProjectItemsGrouping;
using PrideZa.Store.States;
using PrideZa.Translation;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Store.Services;

public class ConGroupSortService : IConGroupSortService
{
	private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("ccm.store.services.congroupsortservice");

	/// <summary>
	/// Builds a fresh tree from the current state: it sorts connections, keeps the ones that
	/// qualify, maps each to a MappedConnectionState, and then arranges them with the branch for
	/// the grouping option.
	/// </summary>
	public ConGroupSortResult CreateSortedGroups(State state, ConnectionGroupingOptions groupingOptions, ConnectionSortingOptions sortingOptions)
	{
		ConGroupSortResult conGroupSortResult = new ConGroupSortResult();
		ideaLogger.LogDebug("CreateSortedGroups");
		// Inside each group, connection ids keep this enumeration order, because GroupBy and Where
		// preserve source order. A sorting option that is not handled yields an empty dictionary,
		// which leaves only the root node.
		IDictionary<int, ConnectionState> connectionStates = SortConnectionStates(state, sortingOptions);
		// Holds every node of the previous tree whose IsExpanded is false. A null value does not
		// count as collapsed, so new or unknown groups start expanded.
		List<SortedConGroup> collapsedGroups = (state.SortedConGroupsState.MainConnectionGroup == null) ? new List<SortedConGroup>() : FlattenGroups(state.SortedConGroupsState.MainConnectionGroup, (SortedConGroup e) => e.IsExpanded == false);
		// Keeps only connections that have an extended typology code. It drops any connection
		// whose connection point has a connected concrete design member, but keeps connections
		// that have no entry in ConnectionPoints.
		List<MappedConnectionState> list = (from e in connectionStates
				where e.Value?.ProjItemConnectionData?.ConnectionRecord?.TypologyCodeExtended != null
				select e into e
				where !state.Storage.ConnectionPoints.TryGetValue(e.Key, out var value) || value.ConnectedMembers.All((GALVENO.StructModel.Structure.IConnectedMember f) => (!(f.DesignMember is GALVENO.Common.CheckMember.IDesignMember designMember)) || designMember.GetMaterialType() != MaterialType.Concrete)
				select e).Select(delegate(KeyValuePair<int, ConnectionState> e)
		{
			string typologyCode = e.Value?.ProjItemConnectionData?.ConnectionRecord?.TypologyCode_V2;
			string typologyCodeExtended = e.Value?.ProjItemConnectionData?.ConnectionRecord?.TypologyCodeExtended;
			// The value int.MinValue marks a connection that is in no design group. Every later
			// split tests DesignGroupId >= 0, so a group with a negative Id would also count as
			// outside.
			int designGroupId = int.MinValue;
			// When the connection's group has a master connection that exists in States, the
			// master's typology codes replace the connection's own. Every member of that design
			// group then falls into the same typology bucket.
			if (state.ConnectionsState.States.TryGetValue(e.Key, out var connectionState) && state.ConnectionsState.TryGetConGroupState(connectionState, out var conGroupState) && conGroupState.MasterConnectionId.HasValue && state.ConnectionsState.States.TryGetValue(conGroupState.MasterConnectionId.Value, out var masterState))
			{
				designGroupId = conGroupState.Id;
				typologyCode = masterState.ProjItemConnectionData.ConnectionRecord.TypologyCode_V2;
				typologyCodeExtended = masterState.ProjItemConnectionData.ConnectionRecord.TypologyCodeExtended;
			}
			// MemberCount counts the ']' characters in the connection's own extended code, not the
			// master's; a code with three ']' gives 3.
			return new MappedConnectionState
			{
				Id = e.Key,
				TypologyCode = typologyCode,
				TypologyCodeExtended = typologyCodeExtended,
				DesignGroupId = designGroupId,
				MemberCount = e.Value.ProjItemConnectionData.ConnectionRecord.TypologyCodeExtended?.Count((char f) => f == ']') ?? 0
			};
		}).ToList();
		// The root always has id 0, so its collapsed state is restored through id 0.
		conGroupSortResult.MainConnectionGroup = new SortedConGroup(0, GroupLevel.ConnectionsNode, Resources.Connections, 0)
		{
			IsExpanded = !collapsedGroups.Any((SortedConGroup e) => e.Id == 0)
		};
		// The lambdas below share these counters, so ids are handed out in the order ToList
		// enumerates the groups. The same id can appear on different levels, and restoring
		// expansion compares ids only.
		int designGroupCounter = 0;
		int typologyGroupCounter = 0;
		int cssGroupCounter = 0;
		switch (groupingOptions)
		{
		// Design groups become child nodes ordered by group id, and connections outside any design
		// group sit directly under the root.
		case ConnectionGroupingOptions.None:
		{
			List<MappedConnectionState> inDesignGroups = list.Where((MappedConnectionState e) => e.DesignGroupId >= 0).ToList();
			List<MappedConnectionState> outsideDesignGroups = list.Where((MappedConnectionState e) => e.DesignGroupId < 0).ToList();
			conGroupSortResult.MainConnectionGroup.Groups = inDesignGroups.GroupBy((MappedConnectionState e) => e.DesignGroupId).OrderBy((IGrouping<int, MappedConnectionState> e) => e.Key).Select(delegate(IGrouping<int, MappedConnectionState> e)
			{
				// If no group state exists for the id, the node falls back to the generic
				// Resources.Group name.
				string name = state.ConnectionsState.ConGroupStates.TryGetValue(e.Key, out var value) ? value.Name : Resources.Group;
				SortedConGroup group = new SortedConGroup(++designGroupCounter, GroupLevel.UserMade, name, e.First().MemberCount)
				{
					ConnectionIds = e.Select((MappedConnectionState h) => h.Id).ToList()
				};
				group.IsExpanded = !collapsedGroups.Any((SortedConGroup f) => f.Id == group.Id);
				return group;
			}).ToList();
			conGroupSortResult.MainConnectionGroup.ConnectionIds = outsideDesignGroups.Select((MappedConnectionState e) => e.Id).ToList();
			break;
		}
		case ConnectionGroupingOptions.Typology:
		{
			// The grouping key falls back from the typology code to the extended code and then to
			// "None". Groups are ordered by the MemberCount of their first connection, then by
			// key. The header uses the counter after incrementing, so the third group shows 3.
			List<SortedConGroup> groups = list.GroupBy((MappedConnectionState e) => e.TypologyCode ?? e.TypologyCodeExtended ?? "None").OrderBy((IGrouping<string, MappedConnectionState> e) => e.First().MemberCount).ThenBy((IGrouping<string, MappedConnectionState> e) => e.Key).Select(delegate(IGrouping<string, MappedConnectionState> e)
			{
				SortedConGroup typologyGroup = new SortedConGroup(++typologyGroupCounter, GroupLevel.Typology, (e.Key == "None") ? Resources.TypologyUndefinedHeader : string.Format(Resources.TypologyHeader, typologyGroupCounter), e.First().MemberCount);
				typologyGroup.IsExpanded = !collapsedGroups.Any((SortedConGroup f) => f.Id == typologyGroup.Id);
				// Connections that are not in a design group hang directly on the typology node,
				// and design groups become its children.
				typologyGroup.ConnectionIds = e.Where((MappedConnectionState f) => f.DesignGroupId < 0).Select((MappedConnectionState f) => f.Id).ToList();
				typologyGroup.Groups = e.Where((MappedConnectionState f) => f.DesignGroupId >= 0).GroupBy((MappedConnectionState f) => f.DesignGroupId).OrderBy((IGrouping<int, MappedConnectionState> m) => m.Key).Select(delegate(IGrouping<int, MappedConnectionState> f)
				{
					string name = state.ConnectionsState.ConGroupStates.TryGetValue(f.Key, out var conGroupState) ? conGroupState.Name : Resources.Group;
					// MemberCount comes from the first connection of the enclosing typology group,
					// not from this design group.
					SortedConGroup group = new SortedConGroup(++designGroupCounter, GroupLevel.UserMade, name, e.First().MemberCount)
					{
						ConnectionIds = f.Select((MappedConnectionState h) => h.Id).ToList()
					};
					group.IsExpanded = !collapsedGroups.Any((SortedConGroup i) => i.Id == group.Id);
					return group;
				}).ToList();
				return typologyGroup;
			}).ToList();
			conGroupSortResult.MainConnectionGroup.Groups = groups;
			break;
		}
		case ConnectionGroupingOptions.TypologyCss:
		{
			// Builds the same typology level as above, splits each typology by extended code into
			// arrangement groups, and then flattens away the typology level with SelectMany. The
			// root's children are therefore arrangement groups.
			List<SortedConGroup> groups2 = list.GroupBy((MappedConnectionState e) => e.TypologyCode ?? e.TypologyCodeExtended ?? "None").OrderBy((IGrouping<string, MappedConnectionState> e) => e.First().MemberCount).ThenBy((IGrouping<string, MappedConnectionState> e) => e.Key).Select(delegate(IGrouping<string, MappedConnectionState> e)
			{
				// Undefined marks the bucket whose key fell back to "None".
				SortedConGroup typologyGroup = new SortedConGroup(++typologyGroupCounter, GroupLevel.Typology, (e.Key == "None") ? Resources.TypologyUndefinedHeader : string.Format(Resources.TypologyHeader, typologyGroupCounter), e.First().MemberCount)
				{
					Undefined = (e.Key == "None")
				};
				typologyGroup.IsExpanded = !collapsedGroups.Any((SortedConGroup f) => f.Id == typologyGroup.Id);
				// The Select index counter restarts at 0 for each typology, so arrangement headers
				// are numbered per typology.
				typologyGroup.Groups = e.GroupBy((MappedConnectionState f) => f.TypologyCodeExtended ?? "None").OrderBy((IGrouping<string, MappedConnectionState> f) => f.Key).Select(delegate(IGrouping<string, MappedConnectionState> f, int counter)
				{
					// The header is built from the typology counter and the index plus one. For
					// example, the third arrangement in the second typology formats with 2 and 3.
					// The "undefined" wording follows the parent typology key, while Undefined
					// follows the arrangement key.
					SortedConGroup arrangementGroup = new SortedConGroup(++cssGroupCounter, GroupLevel.TypologyCss, e.Key.Contains("None") ? Resources.ArrangementUndefinedHeader : string.Format(Resources.ArrangementHeader, typologyGroupCounter, counter + 1), e.First().MemberCount)
					{
						Undefined = f.Key.Contains("None")
					};
					arrangementGroup.IsExpanded = !collapsedGroups.Any((SortedConGroup a) => a.Id == arrangementGroup.Id);
					arrangementGroup.ConnectionIds = f.Where((MappedConnectionState g) => g.DesignGroupId < 0).Select((MappedConnectionState g) => g.Id).ToList();
					arrangementGroup.Groups = f.Where((MappedConnectionState g) => g.DesignGroupId >= 0).GroupBy((MappedConnectionState g) => g.DesignGroupId).OrderBy((IGrouping<int, MappedConnectionState> g) => g.Key).Select(delegate(IGrouping<int, MappedConnectionState> g)
					{
						string name = state.ConnectionsState.ConGroupStates.TryGetValue(g.Key, out var value) ? value.Name : Resources.Group;
						SortedConGroup group = new SortedConGroup(++designGroupCounter, GroupLevel.UserMade, name, e.First().MemberCount)
						{
							ConnectionIds = g.Select((MappedConnectionState h) => h.Id).ToList()
						};
						group.IsExpanded = !collapsedGroups.Any((SortedConGroup x) => x.Id == group.Id);
						return group;
					}).ToList();
					return arrangementGroup;
				}).ToList();
				return typologyGroup;
			}).ToList().SelectMany((SortedConGroup e) => e.Groups).ToList();
			conGroupSortResult.MainConnectionGroup.Groups = groups2;
			break;
		}
		}
		return conGroupSortResult;
	}

	/// <summary>
	/// Walks the tree depth-first in pre-order and collects every node that matches the selector,
	/// or every node when the selector is null.
	/// </summary>
	private static List<SortedConGroup> FlattenGroups(SortedConGroup sortedConGroup, Predicate<SortedConGroup>? selector = null)
	{
		List<SortedConGroup> list = new List<SortedConGroup>();
		if (selector == null || selector(sortedConGroup))
		{
			list.Add(sortedConGroup);
		}
		if (sortedConGroup.Groups?.Any() ?? false)
		{
			foreach (SortedConGroup e in sortedConGroup.Groups)
			{
				list.AddRange(FlattenGroups(e, selector));
			}
		}
		return list;
	}

	/// <summary>
	/// Returns the first matching node in depth-first pre-order, or null when nothing matches.
	/// </summary>
	private static SortedConGroup? FindNode(SortedConGroup sortedConGroup, Predicate<SortedConGroup> selector)
	{
		if (selector(sortedConGroup))
		{
			return sortedConGroup;
		}
		if (sortedConGroup.Groups?.Any() ?? false)
		{
			foreach (SortedConGroup e in sortedConGroup.Groups)
			{
				SortedConGroup sortedConGroup2 = FindNode(e, selector);
				if (sortedConGroup2 != null)
				{
					return sortedConGroup2;
				}
			}
		}
		return null;
	}

	/// <summary>
	/// Returns a new dictionary filled in sorted order; the ordering holds only as far as this
	/// dictionary's enumeration keeps that order.
	/// </summary>
	private static IDictionary<int, ConnectionState> SortConnectionStates(State state, ConnectionSortingOptions sortingOptions)
	{
		Dictionary<int, ConnectionState> states = state.ConnectionsState.States;
		switch (sortingOptions)
		{
		case ConnectionSortingOptions.Node:
			return states.OrderBy((KeyValuePair<int, ConnectionState> e) => e.Key).ToDictionary((KeyValuePair<int, ConnectionState> e) => e.Key, (KeyValuePair<int, ConnectionState> e) => e.Value);
		case ConnectionSortingOptions.Name:
			// A null name sorts before every other name under the default string comparer.
			return states.OrderBy((KeyValuePair<int, ConnectionState> e) => GetName(e.Value)).ToDictionary((KeyValuePair<int, ConnectionState> e) => e.Key, (KeyValuePair<int, ConnectionState> e) => e.Value);
		case ConnectionSortingOptions.Status:
			// Sorts by resolved tree status, and connections with the same status are sorted by
			// name.
			return states.OrderBy((KeyValuePair<int, ConnectionState> e) => ConnectionTreeStatusResolver.Resolve(state, e.Value).Status).ThenBy((KeyValuePair<int, ConnectionState> e) => GetName(e.Value)).ToDictionary((KeyValuePair<int, ConnectionState> e) => e.Key, (KeyValuePair<int, ConnectionState> e) => e.Value);
		default:
			return new Dictionary<int, ConnectionState>();
		}
	}

	private static string? GetName(ConnectionState connectionState)
	{
		return connectionState?.ProjItemConnectionData?.ConnectionRecord?.Name;
	}

	/// <summary>
	/// Works on a clone of the current tree and returns that clone. If no node has the id, the
	/// clone is returned unchanged. A null isExpanded is also applied.
	/// </summary>
	public ConGroupSortResult OnDesignTabTreeGroupIsExpandedChanged(SortedConGroupsState state, int groupId, bool? isExpanded)
	{
		ideaLogger.LogDebug("OnDesignTabTreeGroupIsExpandedChanged");
		ConGroupSortResult conGroupSortResult = CloneMainConnectionGroup(state);
		if (conGroupSortResult.MainConnectionGroup == null)
		{
			return conGroupSortResult;
		}
		SortedConGroup? sortedConGroup = FindNode(conGroupSortResult.MainConnectionGroup, (SortedConGroup e) => e.Id == groupId);
		if (sortedConGroup != null && sortedConGroup.IsExpanded != isExpanded)
		{
			sortedConGroup.IsExpanded = isExpanded;
		}
		return conGroupSortResult;
	}

	/// <summary>
	/// Sets IsExpanded on every node of the cloned tree, root included, because FlattenGroups
	/// without a selector returns every node.
	/// </summary>
	public ConGroupSortResult OnDesignTabTreeAllGroupsIsExpandedChanged(SortedConGroupsState state, bool isExpanded)
	{
		ideaLogger.LogDebug("OnDesignTabTreeAllGroupsIsExpandedChanged");
		ConGroupSortResult conGroupSortResult = CloneMainConnectionGroup(state);
		if (conGroupSortResult.MainConnectionGroup == null)
		{
			return conGroupSortResult;
		}
		foreach (SortedConGroup item in FlattenGroups(conGroupSortResult.MainConnectionGroup, null))
		{
			item.IsExpanded = isExpanded;
		}
		return conGroupSortResult;
	}

	/// <summary>
	/// Wraps the Clone of the current root, or null when there is none. The handlers change nodes
	/// reached from this result, not state.MainConnectionGroup itself.
	/// </summary>
	private static ConGroupSortResult CloneMainConnectionGroup(SortedConGroupsState state)
	{
		return new ConGroupSortResult
		{
			MainConnectionGroup = (SortedConGroup?)state.MainConnectionGroup?.Clone()
		};
	}

	/// <summary>
	/// Holds the per-connection data that the grouping branches need after any master-connection
	/// substitution.
	/// </summary>
	private class MappedConnectionState
	{
		public int Id { get; set; }

		public string? TypologyCode { get; set; }

		public string? TypologyCodeExtended { get; set; }

		public int DesignGroupId { get; set; }

		public int MemberCount { get; set; }
	}
}
