/*
 * Each transaction forks its source storage when it is built and pushes itself onto the
 * transaction manager, which it pops again on dispose. Commit hands the forked storage to the
 * manager. A transaction counts as superseded when the source's generation differs from the
 * fork's, or when its enclosing transaction is superseded.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.DataModel.Internal;

internal abstract class Transaction : ITransaction, IDisposable
{
    private readonly Storage _source;
    private readonly Storage _storage;

    private readonly Transaction? _parent;

    private readonly ITransactionManager _transactionManager;

    protected Transaction(
        Storage source,
        bool asReadOnly,
        ITransactionManager transactionManager)
    {
        // The current transaction is read before Push, so it is the enclosing transaction, not
        // this one.
        _parent = transactionManager.Current;
        _source = source;
        _storage = source.Fork(asReadOnly);
        IsReadOnly = asReadOnly;
        _transactionManager = transactionManager;
        _transactionManager.Push(this);
    }

    internal Storage Storage => _storage;

    internal bool IsReadOnly { get; }

    public bool IsSuperseded => _source.Generation != _storage.Generation || (_parent?.IsSuperseded ?? false);

    public void Dispose() => _transactionManager.TryPop(this);

    public virtual Task CommitAsync(CancellationToken cancellationToken = default)
        => _transactionManager.CommitAsync(_storage, cancellationToken);

    /// <summary>
    /// Adds or replaces an entity, mutating <see cref="_storage"/>.
    /// </summary>
    internal abstract bool Set(Entity entity, bool deepUpdateExisting = true);

    internal abstract bool Remove(Guid id);

    internal abstract bool Remove(IEnumerable<Guid> ids);
}
