using PrideZa.FeatureFlags.Abstractions.Providers;
using PrideZa.Elteza.ConnectionsClient.Mappers;
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.Elteza.ConnectionsClient;

/// <summary>
/// Elteza operations served by the anonymous API client, gated by the ember-project feature flag.
/// </summary>
internal sealed class EltezaAnonymousService : IEltezaAnonymousService
{
    private readonly IFeatureFlagsProvider featureFlags;
    private readonly IEltezaAnonymousApiClient eltezaApi;

    public EltezaAnonymousService(
        IFeatureFlagsProvider featureFlags,
        IEltezaAnonymousApiClient eltezaApi)
    {
        this.featureFlags = featureFlags;
        this.eltezaApi = eltezaApi;
    }

    public bool IsEnabled()
    {
        return this.featureFlags.IsEnabled("EmberProject");
    }

    /// <summary>
    /// Returns null rather than throwing when the flag is off, so callers must treat null as
    /// "feature disabled", not as an empty list.
    /// </summary>
    public async Task<EltezaCodeLists?> GetCodeListsAsync(CancellationToken cancellationToken = default)
    {
        if (!IsEnabled())
        {
            return null;
        }

        // The flag is checked before any network call, so a disabled feature never reaches the
        // Elteza backend.
        var dto = await this.eltezaApi.GetCodeListsAsync(cancellationToken).ConfigureAwait(false);
        return EltezaDtoMapper.ToDomain(dto);
    }
}
