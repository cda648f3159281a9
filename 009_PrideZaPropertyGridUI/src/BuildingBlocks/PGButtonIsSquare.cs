/*
 * Adds an attached IsSquare flag to PGButton. True hooks the element's SizeChanged to copy each
 * new height into its width, and false unhooks it.
 */
using System.Windows;

namespace PrideZa.PropertyGrid.UI.BuildingBlocks
{
	public partial class PGButton
	{
		/// <summary>
		/// A button marked square (e.g. the "..." button inside a text box) is as wide as it is high.
		/// </summary>
		public static readonly DependencyProperty IsSquareProperty = DependencyProperty.RegisterAttached(
			"IsSquare", typeof(bool), typeof(PGButton), new PropertyMetadata(false, OnIsSquareChanged));

		public static bool GetIsSquare(DependencyObject element) => (bool)element.GetValue(IsSquareProperty);

		public static void SetIsSquare(DependencyObject element, bool value) => element.SetValue(IsSquareProperty, value);

		private static void OnIsSquareChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is FrameworkElement element)
			{
				// Removing the handler first keeps at most one attached when true is set again.
				element.SizeChanged -= KeepSquare;
				if ((bool)e.NewValue)
				{
					element.SizeChanged += KeepSquare;
				}
			}
		}

		private static void KeepSquare(object sender, SizeChangedEventArgs e)
		{
			var element = (FrameworkElement)sender;
			// Only height changes act, so the width set here fires no further change.
			if (e.HeightChanged)
			{
				element.Width = e.NewSize.Height;
			}
		}
	}
}
