/*
 * Relays the Store's State down to one group's GroupState. It starts from that group's current
 * entry, closes itself once the group disappears from the state, and broadcasts only when the
 * group's state object is a different reference.
 */
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Core.Groups;

internal class GroupStore : RelayStore<State, GroupState>, IGroupStore
{
	public IGroupActions Actions { get; }

	private readonly Group _group;

	internal GroupStore(Store store, Group group) : base(store)
	{
		InitState(store, group);
		
		_group = group;
		Actions = new GroupActions(store, this, group);
	}

	private void InitState(Store store, Group group)
	{
		if (!store.State.Groups.TryGetValue(group, out var groupState))
		{
			throw new InvalidOperationException();
		}

		State = groupState!;
	}

	protected override void OnReceived(State state)
	{
		if (!state.Groups.TryGetValue(_group, out var groupState))
		{
			Close();
			
			return;
		}
		
		if (ReferenceEquals(State, groupState))
		{
			return;
		}
		
		Broadcast(groupState);
	}
}
