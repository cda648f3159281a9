using PrideZa.DataModel.Internal;
using PrideZa.DataModel.Notifications;

namespace PrideZa.DataModel;

/// <summary>
/// A data model holding <see cref="Entity"/> objects.
/// Coordinates transactions on the model and notifies other services/listeners about the changes.
/// </summary>
public sealed class DataModelRoot : IDataModelRoot, ITransactionManagerSource
{
    private readonly Storage _storage;
    private readonly NotificationManager _notificationManager;
    private readonly ITransactionManager _transactionManager;

    ITransactionManager ITransactionManagerSource.TransactionManager => _transactionManager;

    public INotifications Notifications => _notificationManager;

    /// <summary>
    /// Creates a data model from scratch.
    /// </summary>
    /// <param name="notificationExecutor">Optional executor that defines how notification handlers are executed.
    /// Leave <c>null</c> to run them synchronously on the committing thread.</param>
    public DataModelRoot(INotificationHandlerExecutor? notificationExecutor = null)
        : this(new Storage(), notificationExecutor)
    {
    }

    /// <summary>
    /// Creates a data model holding the supplied entities.
    /// </summary>
    public DataModelRoot(IEnumerable<Entity> initData, INotificationHandlerExecutor? notificationExecutor = null)
        : this(new Storage(initData), notificationExecutor)
    {
    }

    private DataModelRoot(Storage storage, INotificationHandlerExecutor? notificationExecutor)
    {
        _storage = storage;
        // Without an executor, the default one is used, so notifications always have a way to run.
        _notificationManager = new NotificationManager(notificationExecutor ?? new DefaultNotificationExecutor());

        // The transaction manager is built last because it needs both the storage and the
        // notification manager.
        _transactionManager = new TransactionManager(_storage, _notificationManager);
    }

    public ITransaction BeginTransaction(bool writable = true)
    {
        var currentTransation = _transactionManager.Current;

        // A writable transaction may not nest inside a read-only one; the reverse nesting is
        // allowed.
        if (writable && currentTransation is not null && currentTransation.IsReadOnly)
        {
            ThrowHelpers.ThrowWritableInsideReadOnlyTransaction();
        }

        // Open over the storage the innermost enclosing transaction already opened
        // (its buffered view); at the top level that's the live storage.
        var owner = currentTransation?.Storage ?? _storage;

        // The new transaction receives the transaction manager, which tracks the current
        // transaction used above for nesting.
        return writable
            ? new TransactionWritable(owner, _transactionManager)
            : new TransactionReadOnly(owner, _transactionManager);
    }

    public async Task ExecuteInTransactionAsync(Action action, CancellationToken cancellationToken = default)
    {
        using ITransaction? transaction = BeginTransaction();
        // If the action throws, the transaction is disposed without being committed.
        action();
        await transaction.CommitAsync(cancellationToken).ConfigureAwait(false);
    }

    public async Task ExecuteInTransactionAsync(Func<Task> action, CancellationToken cancellationToken = default)
    {
        using ITransaction? transaction = BeginTransaction();
        // The commit waits until the asynchronous action has finished, so work done after its
        // first await is included.
        await action().ConfigureAwait(false);
        await transaction.CommitAsync(cancellationToken).ConfigureAwait(false);
    }

    public void Dispose() 
    {
    }

    /// <summary>
    /// Each call returns a new repository over the live storage, not over any open transaction's
    /// view.
    /// </summary>
    public IRepository GetRepository() => new Repository(_storage, this);
}
