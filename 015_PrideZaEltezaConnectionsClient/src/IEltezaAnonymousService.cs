using System.Threading;
using System.Threading.Tasks;
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.Elteza.ConnectionsClient;

/// <summary>
/// High-level Elteza client surface that does not require user authentication.
/// </summary>
public interface IEltezaAnonymousService
{
    /// <summary>
    /// Returns whether the Elteza connector is enabled.
    /// </summary>
    bool IsEnabled();

    /// <summary>
    /// Fetches the current Elteza code lists (regions, steel guidelines, concrete design standards,
    /// concrete failure modes).
    /// </summary>
    /// <param name="cancellationToken">Propagates cooperative cancellation.</param>
    Task<EltezaCodeLists?> GetCodeListsAsync(CancellationToken cancellationToken = default);
}
