/*
 * Exposes group commands that dispatch actions to the shared Store. Collapsing does nothing when
 * the group store's state already has the requested value, so no redundant action is dispatched.
 */
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Core.Groups;

internal class GroupActions : IGroupActions
{
	private readonly Store _store;
	private readonly GroupStore _groupStore;
	private readonly Group _group;

	public GroupActions(Store store, GroupStore groupStore, Group group)
	{
		_store = store;
		_groupStore = groupStore;
		_group = group;
	}

	public void SetCollapsed(bool isCollapsed)
	{
		if (_groupStore.State.IsCollapsed == isCollapsed)
		{
			return;
		}

		_store.Dispatch(new GroupCollapsedChangedAction(_group, isCollapsed));
	}
}
