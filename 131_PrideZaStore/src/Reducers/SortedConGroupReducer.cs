using PrideZa.Common.Services;
using PrideZa.Store.Actions;
using PrideZa.Store.Services;
using PrideZa.Store.States;
using Redux;

namespace PrideZa.Store.Reducers
{
	/// <summary>
	/// Reducer for sorting connection groups.
	/// </summary>
	public class SortedConGroupReducer
	{
		private readonly IConGroupSortService _conGroupSortService;

		/// <summary>
		/// Initializes a new instance of the <see cref="SortedConGroupReducer"/> class.
		/// </summary>
		/// <param name="conGroupSortService">The service for sorting connection groups.</param>
		public SortedConGroupReducer(IConGroupSortService conGroupSortService)
		{
			this._conGroupSortService = conGroupSortService;
		}

		/// <summary>
		/// Invokes the reducer with the given action and state.
		/// </summary>
		/// <param name="action">The action to be processed.</param>
		/// <param name="state">The current state of the application.</param>
		/// <returns>The new state after applying the action.</returns>
		public SortedConGroupsState Invoke(IAction action, State state)
		{
			// The reducer works on a clone so the incoming state is never mutated; every action,
			// even an unhandled one, yields a new instance.
			SortedConGroupsState oldState = state.SortedConGroupsState.Clone();
			switch (action)
			{
				case SetConnectionGroupingAction setGroupingAction:
					// A null setting keeps the current value, so an action can change grouping or
					// sorting alone.
					oldState.ConnectionGrouping = setGroupingAction.GroupingSetting ?? state.SortedConGroupsState.ConnectionGrouping;
					oldState.ConnectionSorting = setGroupingAction.SortingSetting ?? state.SortedConGroupsState.ConnectionSorting;
					// The whole tree is rebuilt from the full state, so grouping and sorting must
					// be written to the clone before this call.
					ConGroupSortResult result = _conGroupSortService.CreateSortedGroups(state, oldState.ConnectionGrouping, oldState.ConnectionSorting);
					oldState.MainConnectionGroup = result.MainConnectionGroup;
					break;

				case DesignTabTreeGroupIsExpandedChangedAction groupIsExpandedChangedAction:
					// Expansion changes reuse the existing tree instead of regrouping, so
					// connection order and membership stay as they were.
					oldState.MainConnectionGroup = _conGroupSortService.OnDesignTabTreeGroupIsExpandedChanged(oldState, groupIsExpandedChangedAction.GroupId, groupIsExpandedChangedAction.Value).MainConnectionGroup;
					break;

				case DesignTabTreeAllGroupsIsExpandedChangedAction allGroupsIsExpandedChangedAction:
					oldState.MainConnectionGroup = _conGroupSortService.OnDesignTabTreeAllGroupsIsExpandedChanged(oldState, allGroupsIsExpandedChangedAction.Value).MainConnectionGroup;
					break;
			}

			return oldState;
		}
	}
}
