using System.Text.Json;
using PrideZa.ConnectionBasicTypes.Models;
using PrideZa.Elteza.ConnectionsClient.Dtos;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.SolutionRepository.Models;

namespace PrideZa.Elteza.ConnectionsClient;

/// <summary>
/// Immutable per-connection state; updates are made with "with" copies and stored back through the
/// design store rather than mutated in place.
/// </summary>
internal sealed record EltezaDesignContext(
    Guid ConnectionId,
    DesignData DesignData)
{
    public JsonElement ProjectDesign { get; init; }

    public AnchorDataDto? AnchorData { get; init; }

    /// <summary>
    /// This has no initialiser, so it is null unless the creator sets it.
    /// </summary>
    public List<UiPropertyDto> Properties { get; init; }

    public EltezaFailureModes? LastFailureModes { get; init; }

    /// <summary>
    /// Defaults to an empty list so readers never see null before the first calculation.
    /// </summary>
    public IReadOnlyList<EltezaScopeCheck> LastScopeChecks { get; init; } = Array.Empty<EltezaScopeCheck>();

    public EltezaRestoreStatus RestoreStatus { get; init; }

    /// <summary>
    /// Returns scope checks that the calc core should evaluate for this context.
    /// Returns an empty list when <see cref="RestoreStatus"/> signals that the cache is stale,
    /// so callers never need to check <see cref="RestoreStatus"/> themselves.
    /// </summary>
    public IReadOnlyList<EltezaScopeCheck> EffectiveScopeChecks() =>
        this.RestoreStatus == EltezaRestoreStatus.Failed
            ? Array.Empty<EltezaScopeCheck>()
            : this.LastScopeChecks;
}
