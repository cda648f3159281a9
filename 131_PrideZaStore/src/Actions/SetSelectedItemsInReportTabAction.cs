/*
 * Action carrying the tree items selected in the report tab, holding the caller's list itself
 * rather than a copy.
 */
using System.Collections.Generic;
using CI.TreeDescriptor;
using Redux;

namespace PrideZa.Store.Actions;

public class SetSelectedItemsInReportTabAction : IAction
{
    public IReadOnlyList<ITreeDescriptor> SelectedItems { get; }

    public SetSelectedItemsInReportTabAction(IReadOnlyList<ITreeDescriptor> selectedItems)
    {
        SelectedItems = selectedItems;
    }
}
