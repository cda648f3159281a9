namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    using PrideZa.ConDesignProposer.Common;

    /// <summary>
    /// Provides priorities for sorting <see cref="IConDesignItem"/> given by a Connection user.
    /// </summary>
    public interface IIdeaSetSortingService
    {
        /// <summary>
        /// Gets a priority for sorting by <see cref="IConDesignItem.SourceFileName"/>.
        /// </summary>
        int GetSortPriorityBySourceFilename(IConDesignItem item);
    }
}
