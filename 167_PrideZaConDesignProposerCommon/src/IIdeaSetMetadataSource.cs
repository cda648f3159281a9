/*
 * Exposes the idea set's item metadata as an enumerable.
 */
using PrideZa.ConDesignProposer.Common.Dto;
using System.Collections.Generic;

namespace PrideZa.ConDesignProposer.Common;

public interface IIdeaSetMetadataSource
{
    IEnumerable<IdeaItemMetadata> Metadata { get; }
}
