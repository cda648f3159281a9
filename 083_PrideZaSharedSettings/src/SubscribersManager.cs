/*
 * Keeps setting-change callbacks, each with the key set built from its expression, in a concurrent
 * dictionary keyed by subscription ID. Trigger runs, synchronously on the caller's thread, every
 * callback whose keys overlap the changed keys.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;

using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.SharedSettings;

public class SubscribersManager : ISubscribersManager
{
    private readonly IKeyBuilder keyBuilder;
    private readonly ConcurrentDictionary<object, Subscriber> subscribers = new();

    public SubscribersManager(IKeyBuilder keyBuilder)
    {
        this.keyBuilder = keyBuilder;
    }

    public void Subscribe<TRoot, T>(Expression<Func<TRoot, T>> callChain, Action action, object? subscriptionId = null)
        where TRoot : IRoot, new()
    {
        var keys = keyBuilder.BuildKeys(callChain);
        // Without a caller-supplied ID a fresh Guid is used; it is not returned, so the caller
        // cannot pass it to Unsubscribe.
        if (subscriptionId == null)
        {
            subscriptionId = Guid.NewGuid();
        }

        if (!subscribers.TryAdd(subscriptionId, new() { Keys = keys, Action = action }))
        {
            throw new InvalidOperationException("This subscribe ID has already been registered");
        }
    }

    public void Unsubscribe(object subscriptionId)
    {
        if (!subscribers.TryRemove(subscriptionId, out _))
        {
            throw new InvalidOperationException("The subscribe ID cannot be unregistered because it was not registered");
        }
    }

    public void Trigger(ICollection<Key> keys, IWriteOnlyProvider provider)
    {
        foreach (var subscriber in this.subscribers.Values)
        {
            // Writes through a provider whose exact runtime type is WindowUnsavedChangesProvider
            // trigger nothing; a subclass of it does not match the GetType comparison.
            if (subscriber.Keys.Intersect(keys).Any() && provider.GetType() != typeof(WindowUnsavedChangesProvider))
            {
                subscriber.Action.Invoke();
            }
        }
    }

    private class Subscriber
    {
        public SortedSet<Key> Keys { get; set; }

        public Action Action { get; set; }
    }
}
