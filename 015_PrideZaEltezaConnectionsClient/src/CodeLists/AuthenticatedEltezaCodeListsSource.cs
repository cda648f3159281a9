using System.Threading;
using System.Threading.Tasks;
using PrideZa.Elteza.ConnectionsClient.Mappers;
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.Elteza.ConnectionsClient.CodeLists;

/// <summary>
/// <see cref="IEltezaCodeListsSource"/> backed by the authenticated Elteza connector
/// service. Translates <see cref="Dtos.CodeListsResponseDto"/> into the domain
/// <see cref="EltezaCodeLists"/>.
/// </summary>
internal sealed class AuthenticatedEltezaCodeListsSource : IEltezaCodeListsSource
{
    /// <summary>
    /// Client used to fetch the code lists before they are mapped.
    /// </summary>
    private readonly IEltezaApiClient eltezaApi;

    /// <summary>
    /// Initializes a new instance of the <see cref="AuthenticatedEltezaCodeListsSource"/> class.
    /// </summary>
    /// <param name="eltezaApi">The Elteza connector HTTP client.</param>
    public AuthenticatedEltezaCodeListsSource(IEltezaApiClient eltezaApi)
    {
        this.eltezaApi = eltezaApi;
    }

    /// <inheritdoc />
    public async Task<EltezaCodeLists?> GetCodeListsAsync(CancellationToken cancellationToken = default)
    {
        var dto = await eltezaApi.GetCodeListsAsync(cancellationToken).ConfigureAwait(false);
        // A null response from the client becomes null, which callers treat as unavailable lists;
        // otherwise the lists are mapped to the domain model.
        return dto == null ? null : EltezaDtoMapper.ToDomain(dto);
    }
}
