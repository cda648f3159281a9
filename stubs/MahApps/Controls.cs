// Stand-in for MahApps.Metro's controls: MetroWindow is a plain WPF window, and TextBoxHelper keeps
// the watermark text its callers bind (no styling shows it).
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://metro.mahapps.com/winfx/xaml/controls", "MahApps.Metro.Controls")]

namespace MahApps.Metro.Controls
{
	public class MetroWindow : Window
	{
	}

	public static class TextBoxHelper
	{
		public static readonly DependencyProperty WatermarkProperty = DependencyProperty.RegisterAttached(
			"Watermark", typeof(string), typeof(TextBoxHelper), new FrameworkPropertyMetadata(string.Empty));

		public static string GetWatermark(DependencyObject obj) => (string)obj.GetValue(WatermarkProperty);

		public static void SetWatermark(DependencyObject obj, string value) => obj.SetValue(WatermarkProperty, value);
	}
}
