using System;

namespace PrideZa.Mvvm.Messenger;

/// <summary>
/// A subscription to an event without payload; the action runs on the publishing thread.
/// </summary>
public class EventSubscription : IEventSubscription
{
    private readonly IDelegateReference actionReference;

    public EventSubscription(IDelegateReference actionReference)
    {
        this.actionReference = actionReference;
    }

    /// <summary>
    /// The subscribed action, or null when its subscriber was collected.
    /// </summary>
    public Action? Action => (Action?)actionReference.Target;

    /// <inheritdoc/>
    public SubscriptionToken SubscriptionToken { get; set; } = null!;

    /// <summary>
    /// Returns the call that publishing makes, or null when the subscriber is gone.
    /// </summary>
    public virtual Action<object[]>? GetExecutionStrategy()
    {
        Action? action = Action;
        if (action == null)
        {
            return null;
        }
        return arguments => InvokeAction(action);
    }

    /// <summary>
    /// Runs the action; subclasses choose the thread.
    /// </summary>
    public virtual void InvokeAction(Action action)
    {
        action();
    }
}

/// <summary>
/// A subscription to an event with payload; the action runs on the publishing thread when the filter accepts the payload.
/// </summary>
public class EventSubscription<TPayload> : IEventSubscription
{
    private readonly IDelegateReference actionReference;
    private readonly IDelegateReference filterReference;

    public EventSubscription(IDelegateReference actionReference, IDelegateReference filterReference)
    {
        this.actionReference = actionReference;
        this.filterReference = filterReference;
    }

    /// <summary>
    /// The subscribed action, or null when its subscriber was collected.
    /// </summary>
    public Action<TPayload>? Action => (Action<TPayload>?)actionReference.Target;

    /// <summary>
    /// The filter of the payload, or null when its owner was collected.
    /// </summary>
    public Predicate<TPayload>? Filter => (Predicate<TPayload>?)filterReference.Target;

    /// <inheritdoc/>
    public SubscriptionToken SubscriptionToken { get; set; } = null!;

    /// <summary>
    /// Returns the call that publishing makes, or null when the subscriber or its filter is gone.
    /// </summary>
    public virtual Action<object[]>? GetExecutionStrategy()
    {
        Action<TPayload>? action = Action;
        Predicate<TPayload>? filter = Filter;
        if (action == null || filter == null)
        {
            return null;
        }
        return arguments =>
        {
            TPayload? argument = default;
            if (arguments != null && arguments.Length > 0 && arguments[0] != null)
            {
                argument = (TPayload)arguments[0];
            }
            if (filter(argument!))
            {
                InvokeAction(action!, argument);
            }
        };
    }

    /// <summary>
    /// Runs the action with the payload; subclasses choose the thread.
    /// </summary>
    public virtual void InvokeAction(Action<TPayload?> action, TPayload? argument)
    {
        action(argument);
    }
}
