/*
 * Base for a ribbon tab whose header, tag and tooltip are fixed at creation; subclasses provide
 * the groups. The tab raises no change notifications, and its properties are get-only.
 */
using System.Collections.Generic;

using CommunityToolkit.Mvvm.ComponentModel;

using PrideZa.NotificationBase.Vm;


namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;

public abstract class RibbonTabViewModel : IRibbonTabViewModel
{
	public object Header { get; }
	public abstract IEnumerable<IRibbonGroupViewModel> Groups { get; }
	public object Tag { get; }
	public string ToolTip { get; }

	protected RibbonTabViewModel(object header, object tag = null, string toolTip = null)
	{
		Header = header;
		Tag = tag;
		ToolTip = toolTip;
	}
}
