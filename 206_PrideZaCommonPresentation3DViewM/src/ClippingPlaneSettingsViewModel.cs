/*
 * Holds one observable on/off flag for clipping-plane settings, raising a change notification only
 * when the value actually changes.
 */
using PrideZa.NotificationBase.Vm;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels
{
	public class ClippingPlaneSettingsViewModel : NotifyWithTracingBase
	{
		private bool _active;
		public ClippingPlaneSettingsViewModel(IIdeaStructuredLogger logger) : base(logger)
		{
		}

		public bool Active
		{
			get => _active;
			set => SetProperty(ref _active, value);
		}
	}
}
