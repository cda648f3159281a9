/*
 * An async callback that receives a dispatcher and a getter for the current state.
 */
using System;
using System.Threading.Tasks;

namespace Redux
{
    public delegate Task AsyncActionsCreator<TState>(Dispatcher dispatcher, Func<TState> getState);
}
