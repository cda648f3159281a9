/*
 * Runs an async actions creator with the store's Dispatch and GetState, and awaits its completion.
 */
using System.Threading.Tasks;

namespace Redux
{
    public static class StoreExtensions
    {
        public static async Task Dispatch<TState>(this IStore<TState> store, AsyncActionsCreator<TState> actionsCreator)
        {
            await actionsCreator(store.Dispatch, store.GetState);
        }
    }
}
