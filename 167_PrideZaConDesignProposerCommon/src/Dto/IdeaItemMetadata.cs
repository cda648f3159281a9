/*
 * Plain settable record carrying an item's Guid, its source file name, connection name and
 * original project content hash.
 */
using SyneLin.WsLibCssService;
using System;

namespace PrideZa.ConDesignProposer.Common.Dto
{
    public class IdeaItemMetadata
    {
        public Guid Guid { get; set; }
        public string SourceFileName { get; set; }
        public string ConnectionName { get; set; }
        public string OriginalProjectContentHash { get; set; }
    }
}
