using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;

namespace PrideZa.Common.Wpf.Controls.Behaviors
{
	/// <summary>
	/// Attached behavior that binds a <see cref="TextBlock"/>'s <c>ToolTip</c> to its
	/// <c>Text</c> and lets the tooltip open only while that text does not fit the
	/// element: wider than the available width for unwrapped text, or taller than the
	/// available height for wrapped text. Turn it on with
	/// <c>&lt;TextBlock behaviors:TrimmedTextToolTip.Enabled="True" .../&gt;</c>
	/// to pair with a <c>TextTrimming="CharacterEllipsis"</c> label while suppressing
	/// the native tooltip box when the text is not trimmed.
	/// </summary>
	public static class TrimmedTextToolTip
	{
		public static readonly DependencyProperty EnabledProperty =
			DependencyProperty.RegisterAttached(
				"Enabled",
				typeof(bool),
				typeof(TrimmedTextToolTip),
				new PropertyMetadata(false, OnEnabledChanged));

		public static bool GetEnabled(DependencyObject obj) => (bool)obj.GetValue(EnabledProperty);

		public static void SetEnabled(DependencyObject obj, bool value) => obj.SetValue(EnabledProperty, value);

		private static void OnEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is not TextBlock textBlock)
			{
				return;
			}

			if ((bool)e.NewValue)
			{
				// Binds to the element itself, so the tooltip follows later Text changes without
				// another call.
				textBlock.SetBinding(FrameworkElement.ToolTipProperty, new Binding(nameof(TextBlock.Text)) { Source = textBlock });
				textBlock.ToolTipOpening += OnToolTipOpening;
			}
			else
			{
				BindingOperations.ClearBinding(textBlock, FrameworkElement.ToolTipProperty);
				// Removing the handler on disable keeps repeated enable toggles from stacking
				// duplicate handlers.
				textBlock.ToolTipOpening -= OnToolTipOpening;
			}
		}

		private static void OnToolTipOpening(object sender, ToolTipEventArgs e)
		{
			if (sender is TextBlock textBlock && !IsTrimmed(textBlock))
			{
				// Marking the event handled keeps the tooltip from opening.
				e.Handled = true;
			}
		}

		internal static bool IsTrimmed(TextBlock textBlock)
		{
			// An element that has not been laid out or is collapsed has no width to overflow, so
			// it never shows a tooltip.
			if (textBlock.ActualWidth <= 0)
			{
				return false;
			}

			var text = textBlock.Text ?? string.Empty;
			// The text is measured with the element's own font settings so its size matches what
			// is rendered.
			var typeface = new Typeface(textBlock.FontFamily, textBlock.FontStyle, textBlock.FontWeight, textBlock.FontStretch);
			var formatted = new FormattedText(
				text,
				CultureInfo.CurrentUICulture,
				textBlock.FlowDirection,
				typeface,
				textBlock.FontSize,
				textBlock.Foreground,
				VisualTreeHelper.GetDpi(textBlock).PixelsPerDip);

			var padding = textBlock.Padding;
			// Clamped at 0 so padding wider than the element cannot give a negative width.
			var availableWidth = Math.Max(0, textBlock.ActualWidth - padding.Left - padding.Right);

			if (textBlock.TextWrapping == TextWrapping.NoWrap)
			{
				// Unwrapped text is trimmed when it is wider than the available width.
				return formatted.Width > availableWidth + 0.5;
			}

			// Wrapped text is trimmed when, wrapped to the available width, it is
			// taller than the available height.
			formatted.MaxTextWidth = Math.Max(1, availableWidth);
			// NaN means automatic line height; only an explicit value overrides the font's
			// spacing.
			if (!double.IsNaN(textBlock.LineHeight))
			{
				formatted.LineHeight = textBlock.LineHeight;
			}

			// The 0.5 slack absorbs layout rounding; for example, a 40.3 height in a 40 box is not
			// counted as trimmed.
			return formatted.Height > textBlock.ActualHeight - padding.Top - padding.Bottom + 0.5;
		}
	}
}
