/*
 * Immutable records that describe dialog tabs and the tab buttons shown on them.
 */
using System;

namespace PrideZa.LibItemsInProjectEditor.ViewModels;

public record CssDialogTab(CssDialogTabs Tab, string Header, string AutomationId);

public record CssDialogButton(CssDialogTabs Tab, Guid Id, string ToolTip, string Icon, string AutomationId)
{
    /// <summary>
    /// Overload for buttons without an automation ID, which stores an empty string.
    /// </summary>
    public CssDialogButton(CssDialogTabs Tab, Guid Id, string ToolTip, string Icon) : this(Tab, Id, ToolTip, Icon, string.Empty)
    {
    }
}
