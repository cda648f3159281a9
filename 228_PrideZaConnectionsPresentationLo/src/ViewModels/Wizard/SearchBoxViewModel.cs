/*
 * Filters wizard design items by the search text: empty text matches everything, text that parses
 * as a GUID matches only the item with that exact id, and other text matches names containing it,
 * ignoring case.
 */
using System;
using PrideZa.Connections.PresentationLogic.Helpers;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

internal class SearchBoxViewModel : BindableBase, IWizardSearchBoxViewModel
{
    private string fullText;

    public string FullText
    {
        get => fullText;
        set => SetProperty(ref fullText, value);
    }

    public bool FilterItem(IConnectionDesignItemViewModel itemViewModel)
    {
        if (string.IsNullOrEmpty(FullText))
        {
            return true;
        }

        // Matching item name or id if the input can be converted to the guid
        if (Guid.TryParse(FullText, out Guid id))
        {
            return itemViewModel.Id == id;
        }

        // A null name makes the comparison null, which is not >= 0, so the item is excluded.
        return (itemViewModel.ConnectionDesignItem.Name?.IndexOf(FullText, StringComparison.InvariantCultureIgnoreCase) >= 0);
    }
}
