using System.Threading;
using System.Threading.Tasks;
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.Elteza.ConnectionsClient.CodeLists;

/// <summary>
/// Source of the Elteza code lists (Region, SteelGuideline, ConcreteDesignStandard,
/// ConcreteFailureMode).
/// </summary>
internal interface IEltezaCodeListsSource
{
    /// <summary>
    /// Returns the current Elteza code lists (regions, steel guidelines,
    /// concrete design standards, concrete failure modes), or <c>null</c> when
    /// they are unavailable.
    /// </summary>
    /// <param name="cancellationToken">Propagates cooperative cancellation from the upstream caller.</param>
    Task<EltezaCodeLists?> GetCodeListsAsync(CancellationToken cancellationToken = default);
}
