/*
 * Two sort orders; Relevancy is zero and thus the default value.
 */
namespace PrideZa.ConDesignProposer.Common;

public enum SortOption
{
    Relevancy,
    Popularity
}
