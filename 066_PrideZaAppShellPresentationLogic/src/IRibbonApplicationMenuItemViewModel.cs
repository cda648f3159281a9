using System;
using System.ComponentModel;
using PrideZa.Common.PresentationLogic.ViewModels.Command;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	/// <summary>
	/// A menu item that is either selectable, when it has content, or a command item.
	/// </summary>
	public interface IRibbonApplicationMenuItemViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Represents the item's header.
        /// </summary>
        object Header { get; }

		/// <summary>
		/// Vm of command coupled to this item
		/// </summary>
		ICommandViewModel CommandViewModel { get; }

		/// <summary>
		/// Contains the content that is being displayed in the main area of the ribbon view.
		/// </summary>
		object Content { get; }

        /// <summary>
        /// Represents whether this item is selected as the current item in the corresponding <see cref="IRibbonApplicationMenuViewModel" />.
        /// </summary>
        bool IsSelected { get; set; }

		/// <summary>
		/// When false, the application menu closes after clicking header or executing <see cref="CommandViewModel" />.
		/// </summary>
		bool StaysOpenOnClick { get; }

		/// <summary>
		/// Triggered when IsSelected becomes true.
		/// </summary>
		event EventHandler SelectionChanged;
    }
}
