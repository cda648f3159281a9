using System;
using System.Threading.Tasks;

namespace PrideZa.Mvvm.Messenger;

/// <summary>
/// Class BackgroundEventSubscription Represents a type of  class that
/// handles an EventSubscription but is always executed on the background thread.
/// </summary>
public class BackgroundEventSubscription : EventSubscription
{
    /// <summary>
    /// Initializes a new instance of the BackgroundEventSubscription class.
    /// </summary>
    /// <param name="actionReference">The action to invoke.</param>
    public BackgroundEventSubscription(IDelegateReference actionReference)
        : base(actionReference)
    {
    }

    /// <summary>
    /// Executes the InvokeAction method in a thread pool thread.
    /// </summary>
    /// <param name="action"></param>
    public override void InvokeAction(Action action)
    {
        // Task.Run queues the action on the thread pool and drops the returned task. Publish
        // returns without waiting, and an exception thrown by the subscriber never reaches the
        // publisher.
        Task.Run(action);
    }
}

/// <summary>
/// Class BackgroundEventSubscription Represents a type of class that
/// handles an EventSubscription but is always executed on the background thread.
/// </summary>
/// <typeparam name="TPayload"></typeparam>
public class BackgroundEventSubscription<TPayload> : EventSubscription<TPayload>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="BackgroundEventSubscription&lt;TPayload&gt;"/> class.
    /// </summary>
    /// <param name="actionReference">A reference to the actual action delegate.</param>
    /// <param name="filterReference">A reference to the filter of the delegate.</param>
    public BackgroundEventSubscription(IDelegateReference actionReference, IDelegateReference filterReference)
        : base(actionReference, filterReference)
    {
    }

    /// <summary>
    /// Executes the <see cref="Action"/> on a background thread.
    /// </summary>
    /// <param name="action">The <see cref="Action"/> to execute on a background thread.</param>
    /// <param name="argument">The argument to be passed to the <see cref="Action"/>.</param>
    public override void InvokeAction(Action<TPayload?> action, TPayload? argument)
    {
        // The argument is captured when Publish is called. Several background subscribers, or
        // successive publishes, may therefore run in any order and at the same time.
        Task.Run(() => action(argument));
    }
}
