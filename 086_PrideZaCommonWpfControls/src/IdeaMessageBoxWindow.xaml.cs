using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace PrideZa.Common.Wpf.Controls
{
	internal partial class IdeaMessageBoxWindow : Window
	{
		/// <summary>
		/// Button set chosen at construction; it drives both the rendered buttons and the result
		/// reported on dismissal.
		/// </summary>
		private readonly MessageBoxButton _button;
		private MessageBoxResult _result = MessageBoxResult.None;
		/// <summary>
		/// Distinguishes a result set by a button or Esc from a close that never chose one, so
		/// OnClosed does not overwrite it.
		/// </summary>
		private bool _resultChosen = false;

		internal IdeaMessageBoxWindow(
			string messageText,
			string caption,
			MessageBoxButton button,
			MessageBoxImage image,
			MessageBoxResult defaultResult)
		{
			InitializeComponent();

			_button = button;
			Title = caption;
			TitleText.Text = caption;
			MessageText.Text = messageText;

			ApplyIcon(image);
			BuildButtons(defaultResult);
		}

		/// <summary>
		/// Blocks until the window closes and returns the chosen result, or the dismiss result when
		/// none was chosen.
		/// </summary>
		internal MessageBoxResult ShowModal(Window? owner)
		{
			Owner = owner;
			// With no owner there is nothing to center on, so the screen is used.
			WindowStartupLocation = owner != null
				? WindowStartupLocation.CenterOwner
				: WindowStartupLocation.CenterScreen;

			ShowDialog();
			return _result;
		}

		private void ApplyIcon(MessageBoxImage image)
		{
			var key = image switch
			{
				MessageBoxImage.Error => "C_status_error_solid_48x48",
				MessageBoxImage.Warning => "C_status_warning_solid_16x16",
				MessageBoxImage.Information or MessageBoxImage.Question => "C_info_solid_48x48",
				_ => null,
			};

			if (key == null)
			{
				IconImage.Visibility = Visibility.Collapsed;
				return;
			}

			// FindResource throws if the key is not found in any reachable resource dictionary.
			IconImage.Source = (ImageSource)FindResource(key);
		}

		private void BuildButtons(MessageBoxResult defaultResult)
		{
			var buttons = _button switch
			{
				MessageBoxButton.OKCancel =>
					new[] { (MessageBoxResult.OK, PrideZa.Translation.Resources.Ok), (MessageBoxResult.Cancel, PrideZa.Translation.Resources.Cancel) },
				MessageBoxButton.YesNo =>
					new[] { (MessageBoxResult.Yes, PrideZa.Translation.Resources.Yes), (MessageBoxResult.No, PrideZa.Translation.Resources.No) },
				MessageBoxButton.YesNoCancel =>
					new[] { (MessageBoxResult.Yes, PrideZa.Translation.Resources.Yes), (MessageBoxResult.No, PrideZa.Translation.Resources.No), (MessageBoxResult.Cancel, PrideZa.Translation.Resources.Cancel) },
				_ => new[] { (MessageBoxResult.OK, PrideZa.Translation.Resources.Ok) },
			};

			// The first entry of every combination is its affirmative action
			// ("OK" / "Yes"), which is rendered as the theme's primary button.
			var primaryResult = buttons[0].Item1;
			// None means no explicit default, so Enter triggers the primary (first) button.
			if (defaultResult == MessageBoxResult.None)
			{
				defaultResult = primaryResult;
			}

			// Buttons are added in array order, so the affirmative choice stays leftmost within
			// the right-aligned panel.
			foreach (var (result, label) in buttons)
			{
				var button = new IdeaCommitButton
				{
					Content = label,
					IsPrimary = result == primaryResult,
					IsDefault = result == defaultResult,
					Margin = new Thickness(8, 0, 0, 0),
				};
				// Each lambda captures its own loop variable, so every button reports its own
				// result.
				button.Click += (_, _) => CloseWith(result);
				ButtonsPanel.Children.Add(button);
			}
		}

		/// <summary>
		/// Records the result before Close so that OnClosed sees it as chosen.
		/// </summary>
		private void CloseWith(MessageBoxResult result)
		{
			_result = result;
			_resultChosen = true;
			Close();
		}

		/// <summary>
		/// Result reported when the dialog is dismissed without one of its buttons
		/// (Esc, the title-bar close box, or any other programmatic close):
		/// OK for a lone OK button, Cancel when that button exists, otherwise None.
		/// </summary>
		internal static MessageBoxResult DismissResult(MessageBoxButton button)
			=> button switch
			{
				MessageBoxButton.OK => MessageBoxResult.OK,
				MessageBoxButton.OKCancel or MessageBoxButton.YesNoCancel => MessageBoxResult.Cancel,
				_ => MessageBoxResult.None,
			};

		private MessageBoxResult DismissResult() => DismissResult(_button);

		/// <summary>
		/// Same result as Esc or any other close without a button choice.
		/// </summary>
		private void OnCloseClick(object sender, RoutedEventArgs e) => CloseWith(this.DismissResult());

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			// Esc is handled after the base class, and marking it handled stops it from bubbling
			// further.
			if (e.Key == Key.Escape)
			{
				CloseWith(this.DismissResult());
				e.Handled = true;
			}
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// Covers closes that bypass CloseWith, such as Alt+F4 or Close called from outside.
			if (!_resultChosen)
			{
				_result = this.DismissResult();
			}

			base.OnClosed(e);
		}

		protected override void OnSourceInitialized(System.EventArgs e)
		{
			base.OnSourceInitialized(e);
			// The window handle exists only from this point, so the native corner and sizing calls
			// cannot run earlier.
			DwmWindowCorners.DisableRounding(this);
			WindowChromeSizing.ReapplySizeToContent(this);
		}

		private void OnDragMove(object sender, System.Windows.Input.MouseButtonEventArgs e) => DragMove();
	}

	/// <summary>
	/// Re-applies an active <see cref="Window.SizeToContent"/> request. Called after
	/// the native DWM rounding rule turns off (which can move the window edges), so
	/// <c>SizeToContent.Height</c> first measures again and pins a height that still
	/// matches the real content instead of a stale one. No-op when
	/// <c>SizeToContent</c> is <c>Manual</c>.
	/// </summary>
	internal static class WindowChromeSizing
	{
		internal static void ReapplySizeToContent(Window window)
		{
			var mode = window.SizeToContent;
			if (mode == SizeToContent.Manual)
			{
				return;
			}

			// Setting the same value again would not raise a change, so the mode is cleared first
			// to force a new measure.
			window.SizeToContent = SizeToContent.Manual;
			window.SizeToContent = mode;
		}
	}
}
