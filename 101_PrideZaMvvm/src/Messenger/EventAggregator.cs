using System;
using System.Collections.Generic;
using System.Threading;

namespace PrideZa.Mvvm.Messenger;

/// <summary>
/// Use this class to allows application components to publish and subscribe to the events by type.
/// Each event instance is capable of registering weak or strong references to the subscribers, and
/// automatic removal of subscribers' registration based on the subscriber or its action being garbage collected.
/// </summary>
public class EventAggregator : IEventAggregator
{
    private readonly Dictionary<Type, EventBase> events = new Dictionary<Type, EventBase>();
    /// <summary>
    /// This is read once, when the aggregator is constructed. Only an aggregator built on a thread
    /// that has a SynchronizationContext can serve UiThread subscriptions; elsewhere this stays
    /// null.
    /// </summary>
    private readonly SynchronizationContext? syncContext = SynchronizationContext.Current;

    /// <summary>
    /// Gets an instance of <typeparamref name="TEventType"/> as defined by the <paramref name="TEventType"/>
    /// used as a publish/subscribe mechanism.
    /// </summary>
    /// <typeparam name="TEventType">The type of event to retrieve.
    /// The type must inherit from <see cref="EventBase"/>.</typeparam>
    /// <returns>A singleton instance of an event object of type <typeparamref name="TEventType"/>.</returns>
    public TEventType GetEvent<TEventType>()
        where TEventType : EventBase, new()
    {
        // The lock makes lookup and creation one step. Concurrent callers asking for the same
        // event type always share a single instance.
        lock (events)
        {
            EventBase? existingEvent;
            if (!events.TryGetValue(typeof(TEventType), out existingEvent))
            {
                TEventType newEvent = new TEventType();
                // The context is assigned before the event is stored or returned, so no caller can
                // see the event without it.
                newEvent.SynchronizationContext = syncContext;
                events[typeof(TEventType)] = newEvent;
                return newEvent;
            }
            else
            {
                // The dictionary key is the event's own type, so this cast matches what was
                // stored.
                return (TEventType)existingEvent;
            }
        }
    }
}
