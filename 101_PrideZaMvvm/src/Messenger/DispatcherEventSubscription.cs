using System;
using System.Threading;

namespace PrideZa.Mvvm.Messenger;

/// <summary>
/// Class DispatcherEventSubscription Represents a type of EventSubscription that
/// handles an EventSubscription but is always executed in the main thread.
/// </summary>
public class DispatcherEventSubscription : EventSubscription
{
    /// <summary>
    /// PubSubEvent throws this message for both its generic and non-generic UiThread subscriptions
    /// when the aggregator captured no context.
    /// </summary>
    public const string EventAggregatorNotConstructedOnUiThread = "To use the UIThread option for subscribing, the EventAggregator must be constructed on the UI thread";
    private readonly SynchronizationContext syncContext;

    /// <summary>
    /// Initializes a new instance of the <see cref="DispatcherEventSubscription"/> class.
    /// </summary>
    /// <param name="actionReference">A reference to the actual action delegate.</param>
    public DispatcherEventSubscription(IDelegateReference actionReference, SynchronizationContext context)
        : base(actionReference)
    {
        // The context is stored as given. PubSubEvent throws before constructing this type when no
        // context was captured, so it only ever passes a non-null one.
        syncContext = context;
    }

    /// <summary>
    /// Executes the <see cref="Action"/> on the captured <see cref="SynchronizationContext"/>.
    /// </summary>
    /// <param name="action">The <see cref="Action"/> to execute on the main thread.</param>
    public override void InvokeAction(System.Action action)
    {
        // Post is asynchronous, so the publisher can return before the action runs. The action
        // then runs on whatever thread the context dispatches to.
        syncContext.Post(o => action(), null);
    }
}

/// <summary>
/// Class DispatcherEventSubscription Represents a type of EventSubscription that
/// handles an EventSubscription but is always executed in the main thread.
/// </summary>
/// <typeparam name="TPayload"></typeparam>
public class DispatcherEventSubscription<TPayload> : EventSubscription<TPayload>
{
    private readonly SynchronizationContext syncContext;

    /// <summary>
    /// Initializes a new instance of the <see cref="DispatcherEventSubscription&lt;TPayload&gt;"/> class.
    /// </summary>
    /// <param name="actionReference">A reference to the actual action delegate.</param>
    /// <param name="filterReference">A reference to the filter of the delegate.</param>
    public DispatcherEventSubscription(IDelegateReference actionReference, IDelegateReference filterReference, SynchronizationContext context)
        : base(actionReference, filterReference)
    {
        syncContext = context;
    }

    /// <summary>
    /// Executes the <see cref="Action"/> on the captured <see cref="SynchronizationContext"/>.
    /// </summary>
    /// <param name="action">The <see cref="Action"/> to execute on the main thread.</param>
    /// <param name="argument">The argument to be passed to the <see cref="Action"/>.</param>
    public override void InvokeAction(Action<TPayload?> action, TPayload? argument)
    {
        // The payload travels as Post's state object and is cast back inside the callback. The
        // subscriber receives exactly the value that was published.
        syncContext.Post(o => action((TPayload?)o), argument);
    }
}
