namespace PrideZa.DataModel.Notifications;

/// <summary>
///     Denotes how the change notification is executed.
/// </summary>
public enum NotificationExecution
{
    /// <summary>
    ///     The type of execution is determined by implementation and can allow an optimization.
    /// </summary>
    Default = 0,

    /// <summary>
    ///     The delegate must be executed on the UI thread. This reservation has no meaning unless the
    ///     <see cref="INotifications"/> is connected with a synchronization context.
    /// </summary>
    UIThread = 1,

    /// <summary>
    ///     The delegate must be executed on a background thread disregarding any synchronization contexts.
    /// </summary>
    ForceBackground = 2,
}
