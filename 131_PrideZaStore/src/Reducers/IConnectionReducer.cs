/*
 * Reduces an action into a connections state using the current and previous states, and can clear
 * dirty flags.
 */
using PrideZa.Store.States;
using Redux;

namespace PrideZa.Store.Reducers
{
	public interface IConnectionReducer
	{
		ConnectionsState Invoke(IAction action, State state, State previousState);
		ConnectionsState SetAllNotDirtyState(ConnectionsState connections);
	}
}
