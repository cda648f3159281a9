// Stand-in for the Redux.NET store library: the action marker, the dispatch delegate and the
// store contract that the host program hands to the view models and action creators.
using System;

namespace Redux
{
    /// <summary>
    /// Marks an object that can be dispatched to a store.
    /// </summary>
    public interface IAction
    {
    }

    /// <summary>
    /// Dispatches an action to the store and returns it.
    /// </summary>
    public delegate IAction Dispatcher(IAction action);

    /// <summary>
    /// A state container: dispatched actions produce new states, which observers receive.
    /// </summary>
    public interface IStore<TState> : IObservable<TState>
    {
        IAction Dispatch(IAction action);

        TState GetState();
    }
}
