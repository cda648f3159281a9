/*
 * Wraps one scope id in a design store: Commit copies the context held under that id to the given
 * connection id, doing nothing when none exists, and Dispose removes the entry under the scope id.
 */
namespace PrideZa.Elteza.ConnectionsClient;

internal sealed class EltezaDesignScope : IEltezaDesignScope, IDisposable
{
    private IEltezaDesignStore store;
    private Guid scopeId;

    public EltezaDesignScope(IEltezaDesignStore store, Guid scopeId)
    {
        this.store = store;
        this.scopeId = scopeId;
    }

    public Guid ScopeId => this.scopeId;

    public void Commit(System.Guid connectionId)
    {
        PrideZa.Elteza.ConnectionsClient.EltezaDesignContext context = this.store.GetContext(this.scopeId);
        if (context != null)
        {
            this.store.AddContext(context with { ConnectionId = connectionId });
        }
    }

    public void Dispose()
    {
        // Release the scope's slot, whether or not it was committed.
        this.store.RemoveContext(this.scopeId);
    }
}
