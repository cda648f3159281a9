using System.Collections.Generic;
using PrideZa.Elteza.ConnectionsClient.Dtos;
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.Elteza.ConnectionsClient.Strategies;

/// <summary>Anchor type.</summary>
internal sealed class AnchorTypeStrategy : IEltezaPropertyStrategy
{
    /// <inheritdoc />
    public EltezaPropertyKey Key => EltezaPropertyKey.AnchorLayout_Type;

    /// <inheritdoc />
    public IEnumerable<CodeListItemDto> SelectCodeList(DesignCodeListsResponseDto codeLists)
        => codeLists.AnchorType;
}
