/*
 * Base for a ribbon group: the header is fixed at construction, and each subclass supplies its own
 * controls.
 */
using System.Collections.Generic;

using PrideZa.NotificationBase.Vm;

namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;

public abstract class RibbonGroupViewModel : BindableBase, IRibbonGroupViewModel
{
	public abstract IEnumerable<IRibbonControlViewModel> Items { get; }
	public object Header { get; }

	protected RibbonGroupViewModel(object header)
	{
		Header = header;
	}
}
