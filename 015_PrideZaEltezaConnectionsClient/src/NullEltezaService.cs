/*
 * Holds no state: each query ignores its arguments and answers at once, either with an already
 * completed task carrying null or an empty list, or with a plain null or empty value. The three
 * select methods instead throw NotSupportedException while the call is still running, so the
 * exception reaches the caller directly rather than being stored in a returned task.
 * CreateSelectionScope returns a new NullScope each time, and every NullScope reports Guid.Empty
 * as its id. As a result, two scopes cannot be told apart by ScopeId, and committing or disposing
 * either one changes nothing.
 */
using PrideZa.ConnectionBasicTypes.Models;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.SolutionRepository.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Elteza.ConnectionsClient;

/// <summary>
/// No-op <see cref="IEltezaService"/> returned when the Elteza module is disabled.
/// Every result is empty or <c>null</c>; <see cref="IsEnabled"/> reports <c>false</c>.
/// </summary>
public sealed class NullEltezaService : IEltezaService
{
    /// <inheritdoc />
    public bool IsEnabled() => false;

    /// <summary>
    /// The event is declared with explicit accessors and has no backing delegate field, so handlers
    /// are never stored and DesignChanged can never be raised by this class.
    /// </summary>
    public event Action<Guid> DesignChanged
    {
        // A subscription is accepted and dropped without error, so callers can wire up handlers
        // the same way whether or not the module is enabled.
        add { /* nothing to signal on the null service */ }
        // Removing a handler is a no-op because add never stored one, so unsubscribing a handler
        // that was never added cannot fail.
        remove { }
    }

    /// <inheritdoc />
    public IReadOnlyList<EltezaScopeCheck> GetScopeChecks(Guid connectionId)
        => Array.Empty<EltezaScopeCheck>();

    /// <inheritdoc />
    public void RemoveConnection(Guid connectionId) { }

    /// <inheritdoc />
    public void ClearAll() { }

    /// <inheritdoc />
    public Task<EltezaCodeLists?> GetCodeListsAsync(CancellationToken cancellationToken = default)
        => Task.FromResult<EltezaCodeLists?>(null);

    /// <inheritdoc />
    public Task<EltezaDefaults?> GetDefaultsAsync(Guid connectionId, DesignData designData, CancellationToken cancellationToken = default)
        => Task.FromResult<EltezaDefaults?>(null);

    /// <inheritdoc />
    public IEltezaDesignScope CreateSelectionScope(Guid connectionId, DesignData designData)
        => new NullScope();

    /// <inheritdoc />
    public Task<IReadOnlyList<EltezaNamedId>> GetAnchorsAsync(Guid connectionId, DesignData designData, CancellationToken cancellationToken = default)
        => Task.FromResult<IReadOnlyList<EltezaNamedId>>(Array.Empty<EltezaNamedId>());

    /// <inheritdoc />
    public Task<IReadOnlyList<EltezaNamedId>> GetAnchorTypesAsync(Guid connectionId, DesignData designData, CancellationToken cancellationToken = default)
        => Task.FromResult<IReadOnlyList<EltezaNamedId>>(Array.Empty<EltezaNamedId>());

    /// <inheritdoc />
    public Task<IReadOnlyList<EltezaNamedId>> GetAnchorSizesAsync(Guid connectionId, DesignData designData, CancellationToken cancellationToken = default)
        => Task.FromResult<IReadOnlyList<EltezaNamedId>>(Array.Empty<EltezaNamedId>());

    /// <inheritdoc />
    public Task<EltezaDesignResult> SelectAnchorAsync(Guid connectionId, DesignData designData, int anchorId, CancellationToken cancellationToken = default)
        => throw new NotSupportedException();

    /// <inheritdoc />
    public Task<EltezaDesignResult> SelectAnchorTypeAsync(Guid connectionId, DesignData designData, int anchorTypeId, CancellationToken cancellationToken = default)
        => throw new NotSupportedException();

    /// <inheritdoc />
    public Task<EltezaDesignResult> SelectAnchorSizeAsync(Guid connectionId, DesignData designData, int sizeId, CancellationToken cancellationToken = default)
        => throw new NotSupportedException();

    /// <inheritdoc />
    public Task<EltezaDesignResult?> UpdatePropertiesAsync(Guid connectionId, EltezaDesignSpec spec, IReadOnlyDictionary<EltezaPropertyKey, object?> updates, CancellationToken cancellationToken = default)
        => Task.FromResult<EltezaDesignResult?>(null);

    /// <inheritdoc />
    public Task SyncDesignDataAsync(DesignData designData, CancellationToken cancellationToken = default)
        => Task.CompletedTask;

    /// <inheritdoc />
    public EltezaAnchorResults? GetAnchorResults(Guid connectionId) => null;

    /// <inheritdoc />
    public EltezaEmbedmentDepthState? GetEmbedmentDepthState(Guid connectionId) => null;

    /// <inheritdoc />
    public Task<EltezaReportSections?> GenerateReportAsync(Guid connectionId, string? language, EltezaReportType reportType, CancellationToken cancellationToken = default)
        => Task.FromResult<EltezaReportSections?>(null);

    /// <inheritdoc />
    public Task<EltezaAnchorResults?> UpdateAnchorLoadsAndGeometryAsync(Guid connectionId, EltezaDesignSpec spec, IReadOnlyList<EltezaAnchorLoad> anchorLoads, IReadOnlyDictionary<EltezaPropertyKey, object?> geometryUpdates, CancellationToken cancellationToken = default)
        => Task.FromResult<EltezaAnchorResults?>(null);

    /// <summary>
    /// Resolves to null at once without looking up the connection; the token is never checked, so
    /// even an already cancelled token yields a successful task instead of a cancelled one.
    /// </summary>
    public Task<string?> GetProjectDesignXmlAsync(Guid connectionId, CancellationToken cancellationToken = default)
        => Task.FromResult<string?>(null);
}

/// <summary>
/// No-op scope: commits nothing, so a disabled module never writes to the shared state.
/// </summary>
internal sealed class NullScope : IEltezaDesignScope
{
    /// <inheritdoc />
    public Guid ScopeId => Guid.Empty;
    /// <inheritdoc />
    public void Commit(Guid connectionId) { }
    /// <inheritdoc />
    public void Dispose() { }
}
