/*
 * Contract for a ribbon application menu: a label, its entries, and the entry currently selected.
 */
using System.Collections.Generic;


namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;

public interface IRibbonApplicationMenuViewModel
{
	object Label { get; }
	IEnumerable<IRibbonApplicationMenuItemViewModel> Items { get; }
	IRibbonApplicationMenuItemViewModel SelectedItem { get; }
}
