namespace PrideZa.DataModel.Notifications;

/// <summary>
///     Defines basic operations for change subscription and notification.
/// </summary>
public interface INotifications
{
    /// <summary>
    ///     Registers the delegate to be executed after each successful commit of transaction.
    /// </summary>
    /// <param name="onChanged">Delegate to be executed.</param>
    /// <param name="notificationExecution">Allows to force execution of the delegate on the UI thread.</param>
    /// <param name="selection">
    ///     Limits the notifications to the given entity IDs and <i>their ancestors</i>. Changes of entities that are
    ///     not present in the tree denoted by the given IDs will not be included in the notification.
    /// </param>
    /// <returns>An object which unregisters the delegate when disposed.</returns>
    IDisposable Subscribe(Func<DataChanges, CancellationToken, Task> onChanged,
        NotificationExecution notificationExecution,
        ChangeSelection selection);
}
