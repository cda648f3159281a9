/*
 * Keeps the search text, turning null into an empty string, and tests items by a case-insensitive
 * substring match on their Name.
 */
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Dialogs;

public sealed class SelectionSearchBoxViewModel : BindableBase, ISelectionSearchBoxViewModel
{
    private string fullText = string.Empty;

    public string FullText
    {
        get => fullText;
        set => SetProperty(ref fullText, value ?? string.Empty);
    }

    /// <summary>
    /// Empty text matches everything. The text "bo" matches "Bolt". An item whose Name is null
    /// gives a null comparison, which counts as no match.
    /// </summary>
    public bool Matches(SelectableItem item) =>
        string.IsNullOrEmpty(fullText)
        || item.Name?.IndexOf(fullText, StringComparison.InvariantCultureIgnoreCase) >= 0;
}
