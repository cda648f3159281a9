/*
 * Lets derived classes register setting-change callbacks through the settings accessor and remove
 * all of them at once. Each Subscribe call creates a new Guid handle, records it and passes it on;
 * UnsubscribeAll unsubscribes every recorded handle.
 */
using System.Linq.Expressions;

using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.Subscribers;

public abstract class SubscriberBase<TRoot> where TRoot : IRoot, new()
{
    private const int DefaultSubscriptionHandleListCapacity = 15;

    private readonly ISettings<TRoot> settingsAccessor;

    private readonly List<Guid> subscriptionHandles;

    protected SubscriberBase(ISettings<TRoot> settingsAccessor)
        : this(settingsAccessor, DefaultSubscriptionHandleListCapacity)
    {
    }

    protected SubscriberBase(ISettings<TRoot> settingsAccessor, int expectedNumberOfSubscriptions)
    {
        this.settingsAccessor = settingsAccessor;
        this.subscriptionHandles = new List<Guid>(expectedNumberOfSubscriptions);
    }

    protected void Subscribe<T>(Expression<Func<TRoot, T>> callChain, Action action)
    {
        var subscriptionHandle = Guid.NewGuid();
        this.subscriptionHandles.Add(subscriptionHandle);
        this.settingsAccessor.Subscribe(callChain, action, subscriptionHandle);
    }

    protected void UnsubscribeAll()
    {
        // Walks from the end so RemoveAt never shifts an unvisited index; the list ends empty, so
        // a second call unsubscribes nothing.
        for (var i = this.subscriptionHandles.Count - 1; i >= 0; i--)
        {
            this.settingsAccessor.Unsubscribe(this.subscriptionHandles[i]);
            this.subscriptionHandles.RemoveAt(i);
        }
    }
}
