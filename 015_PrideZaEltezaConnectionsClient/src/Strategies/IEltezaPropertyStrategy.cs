using System.Collections.Generic;
using PrideZa.Elteza.ConnectionsClient.Dtos;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.SolutionRepository.Models;

namespace PrideZa.Elteza.ConnectionsClient.Strategies;

/// <summary>
/// Extension point for the Elteza property strategies. Each strategy handles one
/// <see cref="EltezaPropertyKey"/>.
/// </summary>
internal interface IEltezaPropertyStrategy
{
    /// <summary>
    /// The key this strategy handles.
    /// </summary>
    EltezaPropertyKey Key { get; }

    /// <summary>
    /// Selects the code list items to expose for this property from the per-step
    /// <paramref name="codeLists"/> bundle.
    /// </summary>
    IEnumerable<CodeListItemDto> SelectCodeList(DesignCodeListsResponseDto codeLists);
}
