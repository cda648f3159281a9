namespace PrideZa.Connections.PresentationLogic.Helpers
{
    using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

    /// <summary>
    /// Wizard filter.
    /// </summary>
    public interface IWizardFilter
    {
        /// <summary>
        /// Tells whether the item meets the filtering criteria.
        /// </summary>
        /// <param name="itemViewModel">Item to verify.</param>
        /// <returns>If the item meets the filtering criteria, '<see langword="true"/>' is returned. Otherwise '<see langword="false"/>' is returned.</returns>
        bool FilterItem(IConnectionDesignItemViewModel itemViewModel);
    }
}
