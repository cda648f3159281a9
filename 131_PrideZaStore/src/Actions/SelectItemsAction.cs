namespace PrideZa.Store.Actions;

using CI.DataModel;
using PrideZa.Store.Services;
using PrideZa.Store.States;
using Redux;
using System.Collections.Immutable;
using System.Linq;

/// <summary>
/// Sets selected item in selection state
/// </summary>
public class SelectItemsAction : IAction
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SelectItemsAction"/> class.
    /// </summary>
    /// <param name="selectedItems">Selected items.</param>
    /// <param name="bimService">BIM service.</param>
    /// <param name="storage">container storage with items of connection points.</param>
    public SelectItemsAction(ImmutableList<SelectedItem> selectedItems, IBimService bimService, IContainerStorage storage, bool readOnlyMode)
    {
        this.SelectedItems = selectedItems;

        // In read-only mode, or when the service or storage is null, the BIM view is not told
        // about the selection.
        if (!readOnlyMode && bimService is not null && storage is not null)
        {
            // Only the first selected item goes to the BIM service; an empty list sends
            // SelectedItem.None.
            bimService.Select(this.SelectedItems?.DefaultIfEmpty(SelectedItem.None).First(), storage);
        }
    }

    /// <summary>
    /// A null item or SelectedItem.None becomes an empty list, which clears the selection.
    /// </summary>
    public SelectItemsAction(SelectedItem selectedItem, IBimService bimService, IContainerStorage storage, bool readOnlyMode)
        : this(selectedItem == null || selectedItem == SelectedItem.None ? ImmutableList.Create<SelectedItem>() : ImmutableList.Create(selectedItem), bimService, storage, readOnlyMode)
    {
    }

    internal ImmutableList<SelectedItem> SelectedItems { get; }

    public override string ToString()
    {
        // Null entries are shown as empty strings between the separators.
        return string.Join(";", this.SelectedItems.Select(i => i == null ? "" : $"{i.Id} {i.Type}").ToArray());
    }
}
