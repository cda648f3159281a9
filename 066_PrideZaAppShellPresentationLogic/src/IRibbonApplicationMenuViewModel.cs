using System.Collections.Generic;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	/// <summary>
	/// A menu in which at most one item is selected at a time.
	/// </summary>
	public interface IRibbonApplicationMenuViewModel
	{
		/// <summary>
		/// Represents the application menu's header text
		/// </summary>
		object Label { get; }

		/// <summary>
		/// Represents the collection of available items.
		/// </summary>
		IEnumerable<IRibbonApplicationMenuItemViewModel> Items { get; }

		/// <summary>
		/// Represents the currently selected item or an empty result if no item selected.
		/// </summary>
		IRibbonApplicationMenuItemViewModel SelectedItem { get; }
	}
}
