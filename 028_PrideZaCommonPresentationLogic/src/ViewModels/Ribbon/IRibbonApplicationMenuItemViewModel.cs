/*
 * Contract for one entry of a ribbon application menu: a header, a command, optional content, a
 * settable selection flag and a selection event.
 */
using System;

using PrideZa.Common.PresentationLogic.ViewModels.Command;

namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;

public interface IRibbonApplicationMenuItemViewModel : System.ComponentModel.INotifyPropertyChanged
{
	object Header { get; }
	ICommandViewModel CommandViewModel { get; }
	object Content { get; }
	bool IsSelected { get; set; }
	bool StaysOpenOnClick { get; }
	event EventHandler SelectionChanged;
}
