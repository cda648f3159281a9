/*
 * Exposes design sets and design items as lists through getter-only properties.
 */
using System.Collections.Generic;

namespace PrideZa.ConDesignProposer.Common;

public interface IConDesignDataSnapshot
{
    IList<ConDesignSet> DesignSets { get; }

    IList<ConDesignItem> DesignItems { get; }
}
