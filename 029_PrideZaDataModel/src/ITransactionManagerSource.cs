namespace PrideZa.DataModel;

/// <summary>
///     Provides access to a transaction manager.
/// </summary>
internal interface ITransactionManagerSource
{
    /// <summary>
    ///     Gets the transaction manager.
    /// </summary>
    ITransactionManager TransactionManager { get; }
}
