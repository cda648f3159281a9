using PrideZa.NotificationBase.Vm;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	/// <summary>
	/// Shared label, tooltip, image and enabled state of the ribbon buttons, all enabled by
	/// default.
	/// </summary>
	public abstract class RibbonButtonBaseViewModel : BindableBase, IRibbonControlViewModel
	{
		private string _toolTip;
		private string _smallImage;
		private string _largeImage;
		private bool _isEnabled = true;

		protected RibbonButtonBaseViewModel(
			object label,
			string smallImage = null,
			string largeImage = null)
		{
			Label = label;
			_smallImage = smallImage;
			_largeImage = largeImage;
		}

		/// <inheritdoc />
		public object Label { get; }

		/// <inheritdoc />
		public string ToolTip
		{
			get => _toolTip;
			set => SetProperty(ref _toolTip, value);
		}

		/// <inheritdoc />
		public string SmallImage
		{
			// Falls back to the large image when no small image is set
			get => _smallImage ?? _largeImage;
			set => SetProperty(ref _smallImage, value);
		}

		/// <inheritdoc />
		public string LargeImage
		{
			get => _largeImage;
			set
			{
				// Raises SmallImage as well, because its getter falls back to the large image
				// while no small image is set.
				if (SetProperty(ref _largeImage, value))
				{
					// Small image may be binding to large image as a fallback
					RaisePropertyChanged(nameof(SmallImage));
				}
			}
		}

		/// <inheritdoc />
		public object Tag { get; set; }

		/// <inheritdoc />
		public virtual bool IsEnabled
		{
			get => _isEnabled;
			set => SetProperty(ref _isEnabled, value);
		}
	}
}
