using System.Collections.Generic;
using PrideZa.Elteza.ConnectionsClient.Dtos;
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.Elteza.ConnectionsClient.Strategies;

/// <summary>Anchor family.</summary>
internal sealed class AnchorFamilyStrategy : IEltezaPropertyStrategy
{
    /// <inheritdoc />
    public EltezaPropertyKey Key => EltezaPropertyKey.AnchorLayout_AnchorFamily;

    /// <inheritdoc />
    public IEnumerable<CodeListItemDto> SelectCodeList(DesignCodeListsResponseDto codeLists)
        => codeLists.AnchorFamily;
}
