namespace PrideZa.Store.Actions;

using PrideZa.Store.Services;
using PrideZa.Store.States;
using Redux;

/// <summary>
/// Sets selected item in selection state
/// </summary>
public class SelectMaterialItemAction : IAction
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SelectMaterialItemAction"/> class.
    /// </summary>
    /// <param name="selectedItem">Selected item.</param>
    public SelectMaterialItemAction(SelectedItem selectedItem)
    {
        // The item may be null; ToString then prints only a space.
        this.SelectedItem = selectedItem;
    }

    public SelectedItem SelectedItem { get; }

    public override string ToString()
    {
        return $"{this.SelectedItem?.Id} {this.SelectedItem?.Type}";
    }
}
