namespace PrideZa.DataModel;

/// <summary>
///     Defines a transaction representing the entire data model in a given state denoted by its beginning.
/// </summary>
public interface ITransaction : IDisposable
{
    /// <summary>
    ///     Gets a value indicating whether the transaction is out-of-date, i.e. another transaction has been committed since its beginning.
    /// </summary>
    bool IsSuperseded { get; }

    /// <summary>
    ///     Commits the transaction. If the transaction is not <see cref="IsSuperseded"/>, the changes will be applied to the data model.
    /// </summary>
    /// <param name="cancellationToken">Cancellation token for async operation.</param>
    Task CommitAsync(CancellationToken cancellationToken = default);
}
