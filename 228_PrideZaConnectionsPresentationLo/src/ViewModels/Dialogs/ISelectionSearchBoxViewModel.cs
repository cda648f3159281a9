namespace PrideZa.Connections.PresentationLogic.ViewModels.Dialogs
{
    using PrideZa.Connections.PresentationLogic.Dto;
    using PrideZa.Connections.PresentationLogic.ViewModels.Search;

    /// <summary>
    /// The search box of the three-column selection dialog.
    /// </summary>
    public interface ISelectionSearchBoxViewModel : ISearchBoxViewModel
    {
        bool Matches(SelectableItem item);
    }
}
