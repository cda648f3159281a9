using System.Threading;
using System.Threading.Tasks;
using PrideZa.Elteza.ConnectionsClient.Dtos;

namespace PrideZa.Elteza.ConnectionsClient;

/// <summary>
/// HTTP boundary over the Elteza connector's anonymous endpoints.
/// </summary>
internal interface IEltezaAnonymousApiClient
{
    /// <summary>
    /// Fetches the Elteza code lists.
    /// </summary>
    /// <param name="cancellationToken">Propagates cooperative cancellation from the upstream caller.</param>
    Task<CodeListsResponseDto> GetCodeListsAsync(CancellationToken cancellationToken = default);
}
