using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.ConnectionBasicTypes.Models;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.SolutionRepository.Models;

namespace PrideZa.Elteza.ConnectionsClient;

/// <summary>
/// High-level Elteza service surface for the per-connection design context,
/// Elteza code lists and property updates sent to the Elteza connector.
/// </summary>
public interface IEltezaService
{
    /// <summary>
    /// Returns whether Elteza flows are enabled.
    /// </summary>
    bool IsEnabled();

    /// <summary>
    /// Returns the scope checks for <paramref name="connectionId"/>.
    /// </summary>
    IReadOnlyList<EltezaScopeCheck> GetScopeChecks(Guid connectionId);

    /// <summary>
    /// Raised whenever the design context for a connection changes.
    /// </summary>
    event Action<Guid>? DesignChanged;

    /// <summary>
    /// Removes the cached design context for <paramref name="connectionId"/>, if any.
    /// </summary>
    /// <param name="connectionId">Identifier of the per-connection design scope to drop.</param>
    void RemoveConnection(Guid connectionId);

    /// <summary>
    /// Clears all cached design contexts.
    /// </summary>
    void ClearAll();

    /// <summary>
    /// Fetches the current Elteza code lists used by the new design flow
    /// (regions, steel guidelines, concrete design standards, concrete failure modes).
    /// </summary>
    /// <param name="cancellationToken">Propagates cooperative cancellation from the caller.</param>
    Task<EltezaCodeLists?> GetCodeListsAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Fetches model-derived Elteza defaults for
    /// <paramref name="connectionId"/> and <paramref name="designData"/>.
    /// </summary>
    /// <param name="connectionId">Per-connection design id.</param>
    /// <param name="designData">Current connection design.</param>
    /// <param name="cancellationToken">Propagates cooperative cancellation from the caller.</param>
    Task<EltezaDefaults?> GetDefaultsAsync(Guid connectionId, DesignData designData, CancellationToken cancellationToken = default);

    /// <summary>
    /// Creates an uncommitted selection-candidate scope for <paramref name="connectionId"/>.
    /// </summary>
    IEltezaDesignScope CreateSelectionScope(Guid connectionId, DesignData designData);

    /// <summary>
    /// Returns the anchor list for <paramref name="connectionId"/>.
    /// </summary>
    Task<IReadOnlyList<EltezaNamedId>> GetAnchorsAsync(Guid connectionId, DesignData designData, CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns the anchor type list for <paramref name="connectionId"/>.
    /// </summary>
    Task<IReadOnlyList<EltezaNamedId>> GetAnchorTypesAsync(Guid connectionId, DesignData designData, CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns the anchor size list for <paramref name="connectionId"/>.
    /// </summary>
    Task<IReadOnlyList<EltezaNamedId>> GetAnchorSizesAsync(Guid connectionId, DesignData designData, CancellationToken cancellationToken = default);

    /// <summary>
    /// Selects the anchor with the given ID.
    /// </summary>
    Task<EltezaDesignResult> SelectAnchorAsync(Guid connectionId, DesignData designData, int anchorId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Selects the anchor type with the given ID.
    /// </summary>
    Task<EltezaDesignResult> SelectAnchorTypeAsync(Guid connectionId, DesignData designData, int anchorTypeId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Selects the anchor size with the given ID.
    /// </summary>
    Task<EltezaDesignResult> SelectAnchorSizeAsync(Guid connectionId, DesignData designData, int sizeId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Applies the supplied property updates for <paramref name="connectionId"/>.
    /// </summary>
    Task<EltezaDesignResult> UpdatePropertiesAsync(
        Guid connectionId,
        EltezaDesignSpec spec,
        IReadOnlyDictionary<EltezaPropertyKey, object> updates,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Pushes the current <see cref="DesignData"/> to the Elteza service.
    /// </summary>
    Task SyncDesignDataAsync(DesignData designData, CancellationToken cancellationToken = default);

    /// <summary>
    /// Updates anchor loads and geometry and returns the per-anchor results.
    /// </summary>
    Task<EltezaAnchorResults?> UpdateAnchorLoadsAndGeometryAsync(
        Guid connectionId,
        EltezaDesignSpec spec,
        IReadOnlyList<EltezaAnchorLoad> anchorLoads,
        IReadOnlyDictionary<EltezaPropertyKey, object> geometryUpdates,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns the last received <see cref="EltezaAnchorResults"/> for
    /// <paramref name="connectionId"/>, or <c>null</c> if none.
    /// </summary>
    EltezaAnchorResults? GetAnchorResults(Guid connectionId);

    /// <summary>
    /// Returns the latest anchor-load and embedment-depth state for <paramref name="connectionId"/>.
    /// </summary>
    EltezaEmbedmentDepthState? GetEmbedmentDepthState(Guid connectionId);

    /// <summary>
    /// Generates the Elteza report for the active design and returns
    /// the structured <see cref="EltezaReportSections"/>.
    /// </summary>
    /// <param name="connectionId">Identifier of the connection whose design to use.</param>
    /// <param name="language">Report language.</param>
    /// <param name="reportType">Report variant.</param>
    /// <param name="cancellationToken">Propagates cooperative cancellation.</param>
    Task<EltezaReportSections?> GenerateReportAsync(
        Guid connectionId,
        string language,
        EltezaReportType reportType,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns the XML content for the active design.
    /// </summary>
    Task<string?> GetProjectDesignXmlAsync(Guid connectionId, CancellationToken cancellationToken = default);
}
