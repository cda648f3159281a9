using System.Collections.Generic;
using PrideZa.Elteza.ConnectionsClient.Dtos;
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.Elteza.ConnectionsClient.Strategies;

/// <summary>Anchor size.</summary>
internal sealed class AnchorSizeStrategy : IEltezaPropertyStrategy
{
    /// <inheritdoc />
    public EltezaPropertyKey Key => EltezaPropertyKey.AnchorLayout_Size;

    /// <inheritdoc />
    public IEnumerable<CodeListItemDto> SelectCodeList(DesignCodeListsResponseDto codeLists)
        => codeLists.AnchorSize;
}
