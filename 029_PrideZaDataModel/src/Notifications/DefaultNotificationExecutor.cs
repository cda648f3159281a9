namespace PrideZa.DataModel.Notifications;

/// <summary>
/// Runs a handler according to the execution mode chosen at subscription: inline by
/// default, on the thread pool when forced to the background. Running on a UI thread is
/// not supported.
/// </summary>
public class DefaultNotificationExecutor : INotificationHandlerExecutor
{
    /// <summary>
    /// The token is just the mode's integer value, so Execute can cast it back without any lookup.
    /// </summary>
    public int Prepare(Func<DataChanges, CancellationToken, Task> handler, NotificationExecution notificationExecution) =>
        (int)notificationExecution;

    /// <summary>
    /// Inline handlers run on the caller's thread and their returned task is passed back unchanged.
    /// ForceBackground returns the Task.Run task, which completes when the handler's own task does.
    /// </summary>
    public Task Execute(Func<DataChanges, CancellationToken, Task> handler, DataChanges dataChanges,
                        int token, CancellationToken cancellationToken) =>
        (NotificationExecution)token switch
        {
            NotificationExecution.UIThread => throw new NotSupportedException(),
            NotificationExecution.ForceBackground => Task.Run(() => handler(dataChanges, cancellationToken)),
            _ => handler(dataChanges, cancellationToken),
        };
}
