using System.Collections.Generic;
using PrideZa.Elteza.ConnectionsClient.Dtos;
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.Elteza.ConnectionsClient.Strategies;

/// <summary>Embedment depth — fixed multiple.</summary>
internal sealed class EmbedmentDepthFixedMultipleStrategy : IEltezaPropertyStrategy
{
    /// <inheritdoc />
    public EltezaPropertyKey Key => EltezaPropertyKey.AnchorLayout_EmbedmentDepthFixedMultiple;

    /// <inheritdoc />
    public IEnumerable<CodeListItemDto> SelectCodeList(DesignCodeListsResponseDto codeLists)
        => codeLists.AnchorEmbedmentDepth;
}
