namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    using PrideZa.Connections.PresentationLogic.Helpers;
    using PrideZa.Connections.PresentationLogic.ViewModels.Search;

    /// <summary>
    /// The wizard's search box: the typed text filters the design items.
    /// </summary>
    public interface IWizardSearchBoxViewModel : ISearchBoxViewModel, IWizardFilter
    {
    }
}
