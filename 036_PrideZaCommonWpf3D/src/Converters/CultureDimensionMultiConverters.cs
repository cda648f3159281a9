using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace PrideZa.Common.Wpf3D.Converters
{
	/// <summary>
	/// Přepočte hodnotu podle aktuálního vodorovného DPI vizuálu.
	/// </summary>
	public class DPIHorizontalConverter : IMultiValueConverter
	{
		private const double _defaultDPI = 96.0;

		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			if (values.Length == 2)
			{
				if (values[0] is double doValue)
				{
					// Use the first visual of the collection
					if (values[1] is Visual visual)
					{
						PresentationSource source = PresentationSource.FromVisual(visual);
						if (source != null)
						{
							// So, what DPI have we here?
							double dpi = _defaultDPI * source.CompositionTarget.TransformToDevice.M11;

							return doValue * (_defaultDPI / dpi);
						}
					}
				}
			}

			// UnsetValue makes the binding use its fallback when inputs are not a double and a
			// visual, or the visual is in no window.
			return DependencyProperty.UnsetValue;
		}

		public object[] ConvertBack(object? value, Type[]? targetTypes, object? parameter, CultureInfo? culture)
		{
			throw new NotImplementedException();
		}
	}

	/// <summary>
	/// Přepočte hodnotu podle aktuálního svislého DPI vizuálu.
	/// </summary>
	public class DPIVerticalConverter : IMultiValueConverter
	{
		private const double _defaultDPI = 96.0;

		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			if (values.Length == 2)
			{
				if (values[0] is double doValue)
				{
					if (values[1] is Visual visual)
					{
						// Use the first visual of the collection
						PresentationSource source = PresentationSource.FromVisual(visual);
						if (source != null)
						{
							// So, what DPI have we here?
							double dpi = _defaultDPI * source.CompositionTarget.TransformToDevice.M22;
							return doValue * (_defaultDPI / dpi);
						}
					}
				}
			}

			return DependencyProperty.UnsetValue;
		}

		public object[] ConvertBack(object? value, Type[]? targetTypes, object? parameter, CultureInfo? culture)
		{
			throw new NotImplementedException();
		}
	}
}
