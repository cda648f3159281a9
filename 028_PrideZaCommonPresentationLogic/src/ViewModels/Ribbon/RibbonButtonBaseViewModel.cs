/*
 * Shared state for ribbon buttons: a fixed label; tooltip, image and enabled properties that raise
 * change notifications; and a Tag that raises none. Derived buttons supply the behaviour, and
 * IsEnabled is virtual so a button can take its enabled state from elsewhere.
 */
using CommunityToolkit.Mvvm.ComponentModel;

using PrideZa.NotificationBase.Vm;

namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;

public abstract class RibbonButtonBaseViewModel : BindableBase, IRibbonControlViewModel
{
	private string _toolTip;
	private string _smallImage;
	private string _largeImage;
	private bool _isEnabled = true;

	public object Label { get; }
	public string ToolTip { get => _toolTip; set => SetProperty(ref _toolTip, value); }
	public string SmallImage { get => _smallImage; set => SetProperty(ref _smallImage, value); }
	public string LargeImage { get => _largeImage; set => SetProperty(ref _largeImage, value); }
	public object Tag { get; set; }
	public virtual bool IsEnabled { get => _isEnabled; set => SetProperty(ref _isEnabled, value); }

	protected RibbonButtonBaseViewModel(object label, string smallImage = null, string largeImage = null)
	{
		Label = label;
		// The fields are set directly, so construction raises no change notifications.
		_smallImage = smallImage;
		_largeImage = largeImage;
	}
}
