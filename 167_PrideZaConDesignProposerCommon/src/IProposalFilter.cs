/*
 * Filtering contract: FilterItems narrows a sequence using both a debug logger and a reason
 * logger, while FilterItem decides a single item with only a reason logger.
 */
using System;
using System.Collections.Generic;

namespace PrideZa.ConDesignProposer.Common;

public interface IProposalFilter
{
    IEnumerable<IConDesignItem> FilterItems(
        IEnumerable<IConDesignItem> items,
        ProposalFilteringOptions filteringOptions,
        Func<Guid, ConDesignSetType> conDesignSetTypeProvider,
        LogMessage debugLogger,
        LogMessage reasonLogger);

    bool FilterItem(
        IConDesignItem item,
        ProposalFilteringOptions filteringOptions,
        Func<Guid, ConDesignSetType> conDesignSetTypeProvider,
        LogMessage reasonLogger);

    /// <summary>
    /// Logger delegate that takes a message and its property values as params.
    /// </summary>
    public delegate void LogMessage(string message, params object[] propertyValues);
}
