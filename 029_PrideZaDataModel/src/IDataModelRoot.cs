using PrideZa.DataModel.Notifications;

namespace PrideZa.DataModel;

/// <summary>
///     The entry point of the data model: entity storage, transactions and notifications.
/// </summary>
public interface IDataModelRoot : IDisposable
{
    /// <summary>
    ///     Begins a transaction representing the data model in a state denoted by the beginning.
    /// </summary>
    /// <param name="writable">
    ///     <c>false</c> if you only want to read the data model (you won't be able to write data).
    ///     There can be several readable and one writable transaction at the same time. Otherwise
    ///     <see cref="InvalidOperationException"/> is thrown.
    /// </param>
    /// <returns>New transaction.</returns>
    ITransaction BeginTransaction(bool writable = true);

    /// <summary>
    ///     Executes the given action in an asynchronous transaction. The transaction is committed automatically after the
    ///     execution is finished.
    /// </summary>
    /// <param name="action">The delegate to be executed.</param>
    /// <param name="cancellationToken">Transaction commit cancellation.</param>
    Task ExecuteInTransactionAsync(Action action, CancellationToken cancellationToken = default);

    /// <inheritdoc cref="ExecuteInTransactionAsync(Action, CancellationToken)"/>
    Task ExecuteInTransactionAsync(Func<Task> action, CancellationToken cancellationToken = default);

    /// <summary>
    ///     Gets the repository providing direct access to entities without transactions.
    ///     These are changes made immediately to latest version of the data.
    ///     Optimized for reading, for writing use transactions.
    /// </summary>
    IRepository GetRepository();

    /// <summary>
    ///     Provides change subscription and notification.
    /// </summary>
    INotifications Notifications { get; }
}
