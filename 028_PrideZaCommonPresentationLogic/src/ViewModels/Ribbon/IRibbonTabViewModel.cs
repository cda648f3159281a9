/*
 * Contract for a ribbon tab: header, tooltip, tag and the groups it holds.
 */
using System.Collections.Generic;


namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;

public interface IRibbonTabViewModel
{
	object Header { get; }
	string ToolTip { get; }
    object Tag { get; }
	IEnumerable<IRibbonGroupViewModel> Groups { get; }
}
