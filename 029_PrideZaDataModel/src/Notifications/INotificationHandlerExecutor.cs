namespace PrideZa.DataModel.Notifications;

/// <summary>
///     Executes the handler delegates in various contexts.
/// </summary>
public interface INotificationHandlerExecutor
{
    /// <summary>
    ///     Performs implementation-specific actions needed before executing the handler.
    ///     Useful when concurrent execution of different instances of the handler can cause a problem, e.g. when the
    ///     handler performs UI-related actions.
    /// </summary>
    /// <param name="handler">Handler delegate (to be passed to <see cref="Execute"/>).</param>
    /// <param name="notificationExecution">Notification execution type (from subscription).</param>
    /// <returns>
    ///     An opaque token that you pass to <see cref="Execute"/>.
    ///     The token is guaranteed to equal <c>default</c> when <paramref name="notificationExecution"/> has the value
    ///     <see cref="NotificationExecution.Default"/> or an instance with no special synchronization context is
    ///     used.
    /// </returns>
    int Prepare(Func<DataChanges, CancellationToken, Task> handler, NotificationExecution notificationExecution);

    /// <summary>
    ///     Triggers the execution of the handler.
    ///     Will not be executed concurrently for the same handler instance regardless of the notification execution type,
    ///     even if <paramref name="token"/> is <c>0</c>.
    /// </summary>
    /// <param name="handler">Handler delegate. Must have been supplied to <see cref="Prepare"/> beforehand.</param>
    /// <param name="dataChanges">Data changes.</param>
    /// <param name="token">
    ///     An opaque value for the identity checking. Must have been returned by earlier <see cref="Prepare"/>.
    ///     The special value of <c>0</c> can be used when no special synchronization context is implied.
    /// </param>
    /// <param name="cancellationToken">Cancellation token for async operation.</param>
    Task Execute(Func<DataChanges, CancellationToken, Task> handler, DataChanges dataChanges, int token,
        CancellationToken cancellationToken);
}
