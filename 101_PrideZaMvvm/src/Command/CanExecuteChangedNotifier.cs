using PrideZa.Diagnostics;
using System;
using System.Threading;

namespace PrideZa.Mvvm.Command;

/// <summary>
/// This class implements the ability to raise the event CanExecuteChanged on a specified context.
/// </summary>
internal sealed class CanExecuteChangedNotifier
{
    /// <summary>
    /// Keeps the <see cref="SynchronizationContext"/> of the subscriber thread. It is used to verify that a subscriber is only
    /// notified on its own thread. This prevents situations where a command state is checked on a different thread (e.g. a thread
    /// pool) which results in an exception when accessing UI elements.
    /// </summary>
    private volatile SubscriberThread? subscriberThread;

    /// <summary>
    /// The event to notify when the <see cref="AsyncDelegateCommand.CanExecuteChanged" /> event is raised.
    /// </summary>
    private event EventHandler? handlers;

    /// <summary>
    /// The logger is static, so every notifier instance shares one logger and one category.
    /// </summary>
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(
        category: "prideza.mvvm.command.canexecutechangednotifier",
        creationOptions: LoggerCreationOptions.CreateCategoryLogger);

    /// <summary>
    /// Adds a handler to invoke when the CanExecuteChanged event is raised.
    /// </summary>
    /// <param name="handler">The <see cref="EventHandler">handler</see> to register.</param>
    public void Add(EventHandler handler)
    {
        // The sync context is used to check that the CanExecute checking is performed on
        // the thread that subscribes to the CanExecuteChanged event.
        var syncContext = SynchronizationContext.Current;
        // Only a thread that has a SynchronizationContext is recorded. Each such Add overwrites
        // the field, so the most recent subscriber's thread wins.
        if (syncContext != null)
            subscriberThread = new SubscriberThread(Environment.CurrentManagedThreadId, syncContext);

        // A handler added on a thread without a context is still registered. Raise then invokes it
        // on whichever thread raises, unless some context-bearing subscriber was recorded.
        handlers += handler;
    }

    /// <summary>
    /// Removes an event handler.
    /// </summary>
    /// <param name="handler">The handler to remove.</param>
    public void Remove(EventHandler handler)
    {
        handlers -= handler;
    }
   
    /// <summary>
    /// Raises the CanExecuteChanged event after which command state is queried.
    /// </summary>
    /// <param name="sender">The object to use as the sender when raising the event.</param>
    /// <param name="context">The context to use when invoking the event handlers.</param>
    public void Raise(object sender, SynchronizationContext? context)
    {
        // Invoke checks the handlers again, because a posted call runs later and the handler list
        // may have changed by then.
        if (handlers == null)
            return;

        if (context != null) // Context is captured, send using this context
        {
            // An explicit context takes priority over the recorded subscriber thread. Handlers run
            // later on that context, not before Raise returns.
            context.Post(_ => Invoke(sender), null);
        }
        else // Not captured, send using subscriber thread if it is known
        {
            // The field is read once into a local, so the thread check and the Post use the same
            // snapshot even if Add replaces it concurrently.
            var st = subscriberThread; // Capture a racy state protected field
            if (st != null && st.Id != Environment.CurrentManagedThreadId)
            {
                ideaLogger.LogDebug("CanExecuteChanged of {CommandType} raised on a thread other than its subscriber's, posting to the subscriber's context", sender.GetType().FullName);
                st.Context.Post(_ => Invoke(sender), null);
            }
            else // No subscriber context or already on the subscriber thread => invoke synchronously
            {
                // Handlers run synchronously here, before Raise returns.
                Invoke(sender);
            }
        }
    }

    private void Invoke(object sender)
    {
        // Handlers are read at invocation time. A handler removed between Raise and a posted
        // Invoke is not called.
        handlers?.Invoke(sender, EventArgs.Empty);
    }

    private sealed record SubscriberThread(int Id, SynchronizationContext Context);
}
