using System.Linq;

using PrideZa.Store.Actions;
using PrideZa.Store.Helpers;
using SyneLin.OpenModel.Message;
using System.Collections.Immutable;
using System.Collections.Generic;
using Redux;

namespace PrideZa.Store.Reducers
{
    /// <summary>
    /// Reducer which manages the collection of import messages
    /// </summary>
    internal static class MessagesReducer
    {
        /// <summary>
        /// Adding new collection of the messages
        /// </summary>
        /// <param name="action">invoked action</param>
        /// <param name="state">current state</param>
        /// <returns></returns>
        public static ImmutableList<OpenMessage> Invoke(ImmutableList<OpenMessage> state, IAction action)
        {
            // Opening a project replaces the message list outright, while a BIM action only
            // appends messages not already present by OpenMessageEqualityComparer.
            switch(action)
            {
                case ProjectOpenedAction a:
                    return a.ImportMessages;
                case BimAction a when a.Messages?.Messages is { } messages:
                    // Except also drops duplicates within the incoming batch, so each distinct
                    // message is added once, in its incoming order.
                    return state.AddRange(messages.Except(state, OpenMessageEqualityComparer.Instance));
                case SetMessagesAction a:
                    return a.Messages;
                default:
                    return state;
            }
        }
    }
}
