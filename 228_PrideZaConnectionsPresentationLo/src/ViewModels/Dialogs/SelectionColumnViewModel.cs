/*
 * Holds one column of a selection dialog: its items, loading and enabled flags, and the chosen
 * item. SelectionChanged fires only when SetProperty reports a new selection. SetItems fills and
 * enables the column, and Reset empties and disables it without raising SelectionChanged.
 */
using System.Collections.ObjectModel;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Dialogs;

public sealed class SelectionColumnViewModel : BindableBase, ISelectionColumnViewModel
{
    private SelectableItem? selectedItem;
    private bool isLoading;
    private bool isEnabled;

    public ObservableCollection<SelectableItem> Items { get; } = new();

    public SelectableItem? SelectedItem
    {
        get => selectedItem;
        set
        {
            // Assigning the same item again does not fire SelectionChanged, so owners do not
            // reload dependent data for a repeated selection.
            if (SetProperty(ref selectedItem, value))
                SelectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public bool IsLoading
    {
        get => isLoading;
        set => SetProperty(ref isLoading, value);
    }

    public bool IsEnabled
    {
        get => isEnabled;
        set => SetProperty(ref isEnabled, value);
    }

    public event EventHandler? SelectionChanged;

    public void SetItems(IReadOnlyList<SelectableItem> items)
    {
        // SelectedItem is left as it was, so the caller must pick or clear the selection after
        // refilling.
        Items.Clear();
        foreach (var item in items)
            Items.Add(item);
        IsEnabled = true;
    }

    public void Reset()
    {
        Items.Clear();
        IsEnabled = false;
        IsLoading = false;
        // The field is written directly so SelectionChanged is not raised and no dependent loading
        // is triggered. PropertyChanged still tells bindings that the selection is gone.
        if (selectedItem != null)
        {
            selectedItem = null;
            RaisePropertyChanged(nameof(SelectedItem));
        }
    }
}
