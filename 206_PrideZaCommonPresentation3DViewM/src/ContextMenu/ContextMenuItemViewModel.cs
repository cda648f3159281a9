using System.Collections.ObjectModel;
using System.Windows.Input;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels.ContextMenu;


/// <summary>
/// Represents an item in the context menu.
/// </summary>
public class ContextMenuItemViewModel : NotifyWithTracingBase
{
    /// <summary>
    /// Every property except Tooltip is init-only, so an item is fixed once built. Children starts
    /// as an empty collection rather than null.
    /// </summary>
    public ContextMenuItemViewModel(IIdeaStructuredLogger logger)
        : base(logger)
    {
    }

    /// <summary>
    /// Gets or inits the label of the context menu item.
    /// </summary>
    public string? Label { get; init; }

    /// <summary>
    /// Gets or inits the shortcut key combination for the context menu item.
    /// </summary>
    public string? Shortcut { get; init; }

    /// <summary>
    /// Gets or sets the tooltip of the context menu item.
    /// </summary>
    public string? Tooltip { get; set; }

    /// <summary>
    /// Gets or inits the command associated with the context menu item.
    /// </summary>
    public ICommand? Command { get; init; }

    /// <summary>
    /// Gets or inits a value indicating whether the context menu item is a separator.
    /// </summary>
    public bool IsSeparator { get; init; }

    /// <summary>
    /// Items are enabled unless created with IsEnabled = false, and this cannot change later.
    /// </summary>
    public bool IsEnabled { get; init; } = true;

    /// <summary>
    /// Gets or inits the collection of child context menu items.
    /// </summary>
    public ObservableCollection<ContextMenuItemViewModel> Children { get; init; } = [];

    /// <summary>
    /// Gets or inits a value indicating whether the context menu item is checked.
    /// </summary>
    public bool IsChecked { get; init; }

    /// <summary>
    /// Gets or inits the image URI for the context menu item.
    /// </summary>
    public string? ImageUri { get; init; }
}
