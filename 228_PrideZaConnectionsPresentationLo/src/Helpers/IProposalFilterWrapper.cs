using PrideZa.ConDesignProposer.Common;


namespace PrideZa.Connections.PresentationLogic.Helpers
{
    /// <summary>
    /// Wrapper for the proposal filter.
    /// </summary>
    public interface IProposalFilterWrapper
    {
        /// <summary>
        /// Tells whether the item meets the filtering criteria.
        /// </summary>
        /// <param name="item">Item to verify.</param>
        /// <param name="filteringOptions">Filtering criteria.</param>
        /// <returns>If the item meets the filtering criteria, '<see langword="true"/>' is returned. Otherwise '<see langword="false"/>' is returned.</returns>
        bool FilterItem(IConDesignItem item, ProposalFilteringOptions filteringOptions);
    }
}
