/*
 * Contract for a ribbon group: a header over a sequence of controls.
 */
using System.Collections.Generic;


namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;

public interface IRibbonGroupViewModel
{
	object Header { get; }
	IEnumerable<IRibbonControlViewModel> Items { get; }
}
