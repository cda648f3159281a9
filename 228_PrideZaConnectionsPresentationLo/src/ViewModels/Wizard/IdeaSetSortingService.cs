/*
 * Ranks design items by the source file name in their metadata, giving each item its
 * case-insensitive alphabetical position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Dto;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

public class IdeaSetSortingService : IIdeaSetSortingService
{
    private readonly IIdeaSetMetadataSource metadataSource;
    private IDictionary<Guid, int> sortPriorityBySourceFilenameLookup;

    public IdeaSetSortingService(IIdeaSetMetadataSource metadataSource)
    {
        this.metadataSource = metadataSource;
    }

    public int GetSortPriorityBySourceFilename(IConDesignItem item)
    {
        // The lookup is built on the first call and then reused, so later changes to the metadata
        // are not seen.
        sortPriorityBySourceFilenameLookup ??= BuildLookup();

        // Items missing from the metadata get int.MaxValue, which places them after every ranked
        // item in an ascending order.
        return sortPriorityBySourceFilenameLookup.TryGetValue(item.ConDesignItemId, out var result)
               ? result
               : int.MaxValue;
    }

    private Dictionary<Guid, int> BuildLookup()
    {
        var items = metadataSource.Metadata
                                   .OrderBy(m => m.SourceFileName, StringComparer.OrdinalIgnoreCase)
                                   .ToList();

        var lookup = new Dictionary<Guid, int>(items.Count);
        for (var i = 0; i < items.Count; i++)
        {
            // A Guid that appears twice keeps the later index. For example, names b.xml then A.xml
            // sort to A.xml at 0 and b.xml at 1.
            lookup[items[i].Guid] = i;
        }

        return lookup;
    }
}
