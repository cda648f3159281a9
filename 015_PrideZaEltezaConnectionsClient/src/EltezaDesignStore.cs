using PrideZa.Elteza.ConnectionsClient.Dtos;
using PrideZa.SolutionRepository.Models;

namespace PrideZa.Elteza.ConnectionsClient;

// Thread safety: every access point in this sealed class holds one coarse internal lock
// (tiny critical sections, no reentrancy — public methods never call another public method).
// The lock only serialises concurrent callers, it does not coalesce them.
internal sealed class EltezaDesignStore : IEltezaDesignStore
{
    private readonly object gate = new();
    private readonly Dictionary<Guid, EltezaDesignContext> contexts = new();
    private DesignCodeListsResponseDto? codeListsCache;
    private DesignData? projectDesignData;

    public EltezaDesignContext GetValidContext(Guid connectionId, DesignData designData)
    {
        lock (this.gate)
        {
            // Checked on read as well, so a caller with changed project settings gets null and
            // must rebuild instead of reusing a context built under the old settings.
            this.InvalidateIfProjectSettingsChanged(designData);
            return this.contexts.TryGetValue(connectionId, out EltezaDesignContext existing) ? existing : null;
        }
    }

    public EltezaDesignContext GetContext(Guid connectionId)
    {
        lock (this.gate)
        {
            return this.contexts.TryGetValue(connectionId, out EltezaDesignContext existing) ? existing : null;
        }
    }

    public IReadOnlyList<EltezaDesignContext> GetAllContexts()
    {
        lock (this.gate)
        {
            // Snapshot under the lock so a concurrent AddContext cannot throw "modified during enumeration".
            return this.contexts.Values.ToList();
        }
    }

    public void AddContext(EltezaDesignContext context)
    {
        lock (this.gate)
        {
            // This must run before projectDesignData is overwritten, otherwise a change of
            // settings would go undetected and stale contexts would survive.
            this.InvalidateIfProjectSettingsChanged(context.DesignData);
            // Remember the project settings so later calls can detect a change.
            this.projectDesignData = context.DesignData;
            this.contexts[context.ConnectionId] = context;
        }
    }

    public void RemoveContext(Guid connectionId)
    {
        lock (this.gate)
        {
            this.contexts.Remove(connectionId);
        }
    }

    public void Clear()
    {
        lock (this.gate)
        {
            this.contexts.Clear();
            this.codeListsCache = null;
            this.projectDesignData = null;
        }
    }

    public DesignCodeListsResponseDto? GetCodeLists()
    {
        lock (this.gate)
        {
            return this.codeListsCache;
        }
    }

    public void StoreCodeLists(DesignCodeListsResponseDto codeLists)
    {
        lock (this.gate)
        {
            // The first stored code lists win; later calls are ignored until Clear or a settings
            // change resets the cache to null.
            if (this.codeListsCache == null)
            {
                this.codeListsCache = codeLists;
            }
        }
    }

    private void InvalidateIfProjectSettingsChanged(DesignData designData)
    {
        // With no settings remembered yet (fresh store or just cleared), nothing is invalidated.
        // Equality depends on DesignData's Equals implementation.
        if (this.projectDesignData == null || this.projectDesignData.Equals(designData))
        {
            return;
        }

        this.contexts.Clear();
        this.codeListsCache = null;
        // Resetting to null lets the caller that triggered this become the new baseline in
        // AddContext.
        this.projectDesignData = null;
    }
}
