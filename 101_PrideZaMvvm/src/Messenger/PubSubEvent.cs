using System;
using System.Linq;

namespace PrideZa.Mvvm.Messenger;

/// <summary>
/// An <see cref="EventBase"/> implementation capable of passing publish arguments to subscribers.
/// </summary>
public class PubSubEvent : EventBase
{
    /// <summary>
    /// Subscribes to the <see cref="PubSubEvent{TPayload}"/> with an <see cref="Action"/> delegate that will be invoked when the event is published.
    /// </summary>
    /// <param name="action">The action delegate to subscribe.</param>
    /// <returns>A <see cref="SubscriptionToken"/> that uniquely identifies added subscription.</returns>
    public SubscriptionToken Subscribe(Action action)
    {
        // By default the callback runs synchronously on the publishing thread, and
        // keepSubscriberReferenceAlive is false.
        return Subscribe(action, ThreadOption.PublisherThread);
    }

    /// <summary>
    /// Subscribes to the <see cref="PubSubEvent{TPayload}"/> with an <see cref="Action"/> delegate that will be invoked when the event is published.
    /// </summary>
    /// <param name="action">The action delegate to subscribe.</param>
    /// <param name="threadOption">Specifies on which thread to receive the delegate callback.</param>
    /// <returns>A <see cref="SubscriptionToken"/> that uniquely identifies added subscription.</returns>
    public SubscriptionToken Subscribe(Action action, ThreadOption threadOption)
    {
        return Subscribe(action, threadOption, false);
    }

    /// <summary>
    /// Subscribes to the <see cref="PubSubEvent{TPayload}"/> with an <see cref="Action"/> delegate that will be invoked when the event is published.
    /// </summary>
    /// <param name="action">The action delegate to subscribe.</param>
    /// <param name="keepSubscriberReferenceAlive">
    /// When using a strong reference to the subscriber, indicates whether to keep a reference to the subscriber `
    /// or not. In case <paramref name="action"/> references an object instance, passing <see langword="false"/> will
    /// only create a weak reference, allowing the subscriber to become eligible for garbage collection.
    /// Passing <see langword="false"/> in this parameter is only relevant when the action references an instance object.
    /// </param>
    /// <returns>A <see cref="SubscriptionToken"/> that uniquely identifies added subscription.</returns>
    public SubscriptionToken Subscribe(Action action, bool keepSubscriberReferenceAlive)
    {
        return Subscribe(action, ThreadOption.PublisherThread, keepSubscriberReferenceAlive);
    }

    /// <summary>
    /// Subscribes to the <see cref="PubSubEvent{TPayload}"/> with an <see cref="Action"/> delegate that will be invoked when the event is published.
    /// </summary>
    /// <param name="action">The action delegate to subscribe.</param>
    /// <param name="threadOption">Specifies on which thread to receive the delegate callback.</param>
    /// <param name="keepSubscriberReferenceAlive">When using a strong reference to the subscriber,
    /// indicates whether to keep a reference to the subscriber or not.
    /// In case <paramref name="action"/> references an object instance, passing <see langword="false"/> will
    /// only create a weak reference, allowing the subscriber to become eligible for garbage collection.
    /// Passing <see langword="false"/> in this parameter is only relevant when the reference references an instance object.</param>
    /// <returns>A <see cref="SubscriptionToken"/> that uniquely identifies added subscription.</returns>
    /// <exception cref="InvalidOperationException">
    /// The event is set to use UI thread but the event aggregator was created on a thread without a <see cref="SynchronizationContext" />.
    /// </exception>
    public virtual SubscriptionToken Subscribe(Action action, ThreadOption threadOption, bool keepSubscriberReferenceAlive)
    {
        // With keepSubscriberReferenceAlive false, the parameter description says only a weak
        // reference is kept. The subscriber can then be collected and stop receiving the event
        // without ever calling Unsubscribe.
        IDelegateReference actionReference = new DelegateReference(action, keepSubscriberReferenceAlive);
        // The thread option picks the subscription type, which decides where the callback runs.
        // PublisherThread runs it inline, AsyncBackgroundThread runs it through Task.Run, and
        // UiThread posts it to the aggregator's captured context. UiThread fails here, at
        // subscribe time, when no context exists, not later at publish time.
        EventSubscription subscription = threadOption switch
        {
            ThreadOption.PublisherThread => new EventSubscription(actionReference),
            ThreadOption.AsyncBackgroundThread => new BackgroundEventSubscription(actionReference),
            ThreadOption.UiThread => SynchronizationContext == null
                ? throw new InvalidOperationException(DispatcherEventSubscription.EventAggregatorNotConstructedOnUiThread)
                : new DispatcherEventSubscription(actionReference, SynchronizationContext),
            // Set PublisherExecutionStrategy as default, to be backwards compatible
            _ => new EventSubscription(actionReference),
        };
        return InternalSubscribe(subscription);
    }

    /// <summary>
    /// Publishes the event by calling subscribers using <see cref="ThreadOption"/> defined on subscription.
    /// </summary>
    public virtual void Publish()
    {
        // An event without a payload publishes an empty argument array.
        InternalPublish([]);
    }

    /// <summary>
    /// Removes the first subscriber matching <paramref name="subscriber"/> from the subscribers list.
    /// </summary>
    /// <param name="subscriber">The subscriber to remove.</param>
    public virtual void Unsubscribe(Action subscriber)
    {
        // Locking Subscriptions serializes this removal with Contains and with any other code that
        // locks the same object.
        lock (Subscriptions)
        {
            // Each Subscribe overload above only creates EventSubscription or a subclass of it, so
            // the cast holds for entries added there. Delegate equality compares method and
            // target, so a fresh delegate for the same method on the same object still matches.
            // Only the first match is removed, so a handler subscribed twice needs two calls.
            IEventSubscription? subscription = Subscriptions.Cast<EventSubscription>().FirstOrDefault(evt => evt.Action == subscriber);
            if (subscription != null)
            {
                // The search and the removal happen under the same lock. This stops a concurrent
                // call from removing the entry in between.
                Subscriptions.Remove(subscription);
            }
        }
    }

    /// <summary>
    /// Returns <see langword="true"/> if there is a <see langword="Action" /> subscriber that matches <paramref name="subscriber"/>.
    /// </summary>
    /// <param name="subscriber">The subscriber used for the comparison.</param>
    /// <returns>Returns <see langword="true"/> if there is a <see langword="Action" /> subscriber matching.</returns>
    public virtual bool Contains(Action subscriber)
    {
        // Only the lookup is locked, so the result is a snapshot. It may already be stale when the
        // caller acts on it.
        IEventSubscription? subscription;
        lock (Subscriptions)
        {
            subscription = Subscriptions.Cast<EventSubscription>().FirstOrDefault(evt => evt.Action == subscriber);
        }

        return subscription != null;
    }
}

/// <summary>
/// An <see cref="EventBase"/> implementation capable of passing a publish argument to its subscribers.
/// </summary>
/// <typeparam name="TPayload">The type of the message argument to pass to subscribers.</typeparam>
public class PubSubEvent<TPayload> : EventBase
{
    /// <summary>
    /// Subscribes to the <see cref="PubSubEvent{TPayload}"/> with an <see cref="Action"/> delegate that will be invoked when the event is published.
    /// </summary>
    /// <param name="action">The action delegate to subscribe.</param>
    /// <returns>A <see cref="SubscriptionToken"/> that uniquely identifies added subscription.</returns>
    public SubscriptionToken Subscribe(Action<TPayload> action)
    {
        return Subscribe(action, ThreadOption.PublisherThread);
    }

    /// <summary>
    /// Subscribes to the <see cref="PubSubEvent{TPayload}"/> with an <see cref="Action"/> delegate that will be invoked when the event is published.
    /// </summary>
    /// <param name="action">The action delegate to subscribe.</param>
    /// <param name="threadOption">Specifies on which thread to receive the delegate callback.</param>
    /// <returns>A <see cref="SubscriptionToken"/> that uniquely identifies added subscription.</returns>
    public SubscriptionToken Subscribe(Action<TPayload> action, ThreadOption threadOption)
    {
        return Subscribe(action, threadOption, false);
    }

    /// <summary>
    /// Subscribes to the <see cref="PubSubEvent{TPayload}"/> with an <see cref="Action"/> delegate that will be invoked when the event is published.
    /// </summary>
    /// <param name="action">The action delegate to subscribe.</param>
    /// <param name="keepSubscriberReferenceAlive">
    /// When using a strong reference to the subscriber, indicates whether to keep a reference to the subscriber `
    /// or not. In case <paramref name="action"/> references an object instance, passing <see langword="false"/> will
    /// only create a weak reference, allowing the subscriber to become eligible for garbage collection.
    /// Passing <see langword="false"/> in this parameter is only relevant when the action references an instance object.
    /// </param>
    /// <returns>A <see cref="SubscriptionToken"/> that uniquely identifies added subscription.</returns>
    public SubscriptionToken Subscribe(Action<TPayload> action, bool keepSubscriberReferenceAlive)
    {
        return Subscribe(action, ThreadOption.PublisherThread, keepSubscriberReferenceAlive);
    }

    /// <summary>
    /// Subscribes to the <see cref="PubSubEvent{TPayload}"/> with an <see cref="Action"/> delegate that will be invoked when the event is published.
    /// </summary>
    /// <param name="action">The action delegate to subscribe.</param>
    /// <param name="threadOption">Specifies on which thread to receive the delegate callback.</param>
    /// <param name="keepSubscriberReferenceAlive">When using a strong reference to the subscriber,
    /// indicates whether to keep a reference to the subscriber or not.
    /// In case <paramref name="action"/> references an object instance, passing <see langword="false"/> will
    /// only create a weak reference, allowing the subscriber to become eligible for garbage collection.
    /// Passing <see langword="false"/> in this parameter is only relevant when the reference references an instance object.</param>
    /// <returns>A <see cref="SubscriptionToken"/> that uniquely identifies added subscription.</returns>
    public SubscriptionToken Subscribe(Action<TPayload> action, ThreadOption threadOption, bool keepSubscriberReferenceAlive)
    {
        // A null filter means every payload is delivered.
        return Subscribe(action, threadOption, keepSubscriberReferenceAlive, null);
    }

    /// <summary>
    /// Subscribes to the <see cref="PubSubEvent{TPayload}"/> with an <see cref="Action"/> delegate that will be invoked when the event is published.
    /// </summary>
    /// <param name="action">The action delegate to subscribe.</param>
    /// <param name="threadOption">Specifies on which thread to receive the delegate callback.</param>
    /// <param name="keepSubscriberReferenceAlive">When using a strong reference to the subscriber,
    /// indicates whether to keep a reference to the subscriber or not.
    /// In case <paramref name="action"/> references an object instance, passing <see langword="false"/> will
    /// only create a weak reference, allowing the subscriber to become eligible for garbage collection.
    /// Passing <see langword="false"/> in this parameter is only relevant when the reference references an instance object.</param>
    /// <param name="filter">Filter to evaluate if the subscriber should receive the event.</param>
    /// <returns>A <see cref="SubscriptionToken"/> that uniquely identifies added subscription.</returns>
    /// <exception cref="InvalidOperationException">
    /// The event is set to use UI thread but the event aggregator was created on a thread without a <see cref="SynchronizationContext" />.
    /// </exception>
    public virtual SubscriptionToken Subscribe(Action<TPayload> action, ThreadOption threadOption, bool keepSubscriberReferenceAlive, System.Predicate<TPayload>? filter)
    {
        IDelegateReference actionReference = new DelegateReference(action, keepSubscriberReferenceAlive);
        // A filter that is supplied follows the same keepSubscriberReferenceAlive choice as the
        // action. The always-true default is held strongly, so its lifetime does not depend on
        // that choice.
        IDelegateReference filterReference = filter != null
            ? (IDelegateReference)new DelegateReference(filter, keepSubscriberReferenceAlive)
            : new DelegateReference(new System.Predicate<TPayload>((TPayload e) => true), true);

        // The filter reference travels with every subscription type. As in the non-generic event,
        // UiThread throws here when the aggregator captured no context.
        EventSubscription<TPayload> subscription = threadOption switch
        {
            ThreadOption.PublisherThread => new EventSubscription<TPayload>(actionReference, filterReference),
            ThreadOption.AsyncBackgroundThread => new BackgroundEventSubscription<TPayload>(actionReference, filterReference),
            ThreadOption.UiThread => SynchronizationContext == null
                ? throw new InvalidOperationException(DispatcherEventSubscription.EventAggregatorNotConstructedOnUiThread)
                : new DispatcherEventSubscription<TPayload>(actionReference, filterReference, SynchronizationContext),
            // Set PublisherExecutionStrategy as default, to be backwards compatible
            _ => new EventSubscription<TPayload>(actionReference, filterReference),
        };
        return InternalSubscribe(subscription);
    }

    /// <summary>
    /// Publishes the event by calling subscribers using <see cref="ThreadOption"/> defined on subscription.
    /// </summary>
    /// <param name="payload">The message to pass to subscribers.</param>
    public virtual void Publish(TPayload? payload)
    {
        // The payload is wrapped in a one-element array, so a null payload still counts as one
        // argument rather than none.
        InternalPublish(new object?[] { payload });
    }

    /// <summary>
    /// Removes the first subscriber matching <paramref name="subscriber"/> from the subscribers list.
    /// </summary>
    /// <param name="subscriber">The subscriber to remove.</param>
    public virtual void Unsubscribe(Action<TPayload> subscriber)
    {
        lock (Subscriptions)
        {
            // Only the action is compared, never the filter. Subscriptions that share a handler
            // but have different filters are removed one per call, starting with the first in list
            // order.
            IEventSubscription? subscription = Subscriptions.Cast<EventSubscription<TPayload>>().FirstOrDefault(evt => evt.Action == subscriber);
            if (subscription != null)
            {
                Subscriptions.Remove(subscription);
            }
        }
    }

    /// <summary>
    /// Returns <see langword="true"/> if there is a <see langword="Action&lt;TPayload&gt;" /> subscriber that matches <paramref name="subscriber"/>.
    /// </summary>
    /// <param name="subscriber">The subscriber used for the comparison.</param>
    /// <returns>Returns <see langword="true"/> if there is a <see langword="Action&lt;TPayload&gt;"/> subscriber matching.</returns>
    public virtual bool Contains(Action<TPayload> subscriber)
    {
        IEventSubscription? subscription;
        lock (Subscriptions)
        {
            subscription = Subscriptions.Cast<EventSubscription<TPayload>>().FirstOrDefault(evt => evt.Action == subscriber);
        }

        return subscription != null;
    }
}
