using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.ContextMenu;

namespace PrideZa.Common.Presentation3D.Interactivity;

/// <summary>
/// Represents a provider for context menu items.
/// </summary>
public interface IContextMenuProvider
{
    /// <summary>
    /// Gets the context menu items based on the provided isolation handler and selected items.
    /// </summary>
    /// <param name="isolationHandler">The isolation handler.</param>
    /// <param name="selectedItems">The collection of selected items.</param>
    /// <returns>An enumerable collection of context menu items.</returns>
    IEnumerable<ContextMenuItemViewModel> GetContextMenuItems(
        IIsolationHandler isolationHandler,
        IReadOnlyCollection<ViewModel3DBase> selectedItems);
}
