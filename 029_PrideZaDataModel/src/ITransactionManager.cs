using PrideZa.DataModel.Internal;

namespace PrideZa.DataModel;

/// <summary>
///     Manages the stack of transactions and commits them to the storage.
/// </summary>
internal interface ITransactionManager
{
    /// <summary>
    ///     Gets the current transaction.
    /// </summary>
    Transaction Current { get; }

    /// <summary>
    ///     Commits the current transaction into the supplied storage.
    /// </summary>
    Task CommitAsync(Storage storage, CancellationToken cancellationToken);

    /// <summary>
    ///     Pushes the transaction on top of the stack.
    /// </summary>
    void Push(Transaction transaction);

    /// <summary>
    ///     Tries to pop the supplied transaction from the stack.
    /// </summary>
    bool TryPop(Transaction transaction);
}
