using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace PrideZa.Mvvm.Messenger;

/// <summary>
/// Base of the events served by <see cref="EventAggregator"/>: holds the subscriptions and runs
/// their execution strategies when the event is published.
/// </summary>
public abstract class EventBase
{
    private readonly List<IEventSubscription> subscriptions = new List<IEventSubscription>();

    /// <summary>
    /// The context that <see cref="ThreadOption.UiThread"/> subscriptions post to; set by the aggregator.
    /// </summary>
    public SynchronizationContext? SynchronizationContext { get; set; }

    /// <summary>
    /// The subscriptions of this event. Callers lock on this collection.
    /// </summary>
    protected ICollection<IEventSubscription> Subscriptions => subscriptions;

    /// <summary>
    /// Adds the subscription and gives it a token whose Dispose removes it again.
    /// </summary>
    protected virtual SubscriptionToken InternalSubscribe(IEventSubscription eventSubscription)
    {
        eventSubscription.SubscriptionToken = new SubscriptionToken(Unsubscribe);
        lock (Subscriptions)
        {
            Subscriptions.Add(eventSubscription);
        }
        return eventSubscription.SubscriptionToken;
    }

    /// <summary>
    /// Calls every live subscription with the arguments; subscriptions whose subscriber was collected are removed.
    /// </summary>
    protected virtual void InternalPublish(params object?[] arguments)
    {
        // Strategies are gathered under the lock and run outside it, so a subscriber may
        // subscribe or unsubscribe while handling the event.
        foreach (var executionStrategy in PruneAndReturnStrategies())
        {
            executionStrategy(arguments!);
        }
    }

    /// <summary>
    /// Removes the subscription that holds <paramref name="token"/>.
    /// </summary>
    public virtual void Unsubscribe(SubscriptionToken token)
    {
        lock (Subscriptions)
        {
            var subscription = Subscriptions.FirstOrDefault(evt => evt.SubscriptionToken.Equals(token));
            if (subscription != null)
            {
                Subscriptions.Remove(subscription);
            }
        }
    }

    private List<Action<object[]>> PruneAndReturnStrategies()
    {
        var strategies = new List<Action<object[]>>();
        lock (Subscriptions)
        {
            for (int i = subscriptions.Count - 1; i >= 0; i--)
            {
                Action<object[]>? strategy = subscriptions[i].GetExecutionStrategy();
                if (strategy == null)
                {
                    subscriptions.RemoveAt(i);
                }
                else
                {
                    strategies.Insert(0, strategy);
                }
            }
        }
        return strategies;
    }
}
