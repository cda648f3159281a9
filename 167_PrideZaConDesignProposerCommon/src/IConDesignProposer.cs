/*
 * Contract for proposing design content: items are proposed or filtered by filtering options and
 * ordered by typology relevance, while sets are queried together or fetched by id.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConDesignProposer.Common;

public interface IConDesignProposer
{
    /// <summary>
    /// The optional provider maps a set id to its ConDesignSetType and may be left null.
    /// </summary>
    IEnumerable<IConDesignItem> ProposeItems(ProposalFilteringOptions filter, Func<Guid, ConDesignSetType> conDesignSetTypeProvider = null);

    IEnumerable<IConDesignItem> FilterItems(IEnumerable<IConDesignItem> proposedItems, ProposalFilteringOptions filter, Func<Guid, ConDesignSetType> conDesignSetTypeProvider = null);

    IEnumerable<IConDesignItem> OrderItemsByTypologyRelevance(IEnumerable<IConDesignItem> items, ProposalFilteringOptions filter);

    IQueryable<ConDesignSet> ProposeDesignSets();

    ConDesignSet GetDesignSet(Guid id);
}
