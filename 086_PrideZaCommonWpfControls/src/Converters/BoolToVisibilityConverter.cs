using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace PrideZa.Common.Wpf.Controls.Converters
{
	/// <summary>
	/// Converts a <see cref="bool"/> to <see cref="Visibility"/> (true = Visible).
	/// Pass <c>invert</c> as the binding's ConverterParameter to flip the mapping.
	/// </summary>
	public sealed class BoolToVisibilityConverter : IValueConverter
	{
		/// <summary>
		/// Shared instance, usable as
		/// <c>{x:Static conv:BoolToVisibilityConverter.Instance}</c>.
		/// </summary>
		public static BoolToVisibilityConverter Instance { get; } = new BoolToVisibilityConverter();

		public const string InvertParameter = "invert";

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Null or a non-bool value counts as false, so it yields Collapsed, or Visible when
			// inverted.
			var b = value is bool boolValue && boolValue;
			// The parameter is matched ignoring case, so "Invert" also flips the result; any other
			// parameter is ignored.
			if (string.Equals(parameter as string, InvertParameter, StringComparison.OrdinalIgnoreCase))
			{
				b = !b;
			}

			return b ? Visibility.Visible : Visibility.Collapsed;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// The binding is one-way; a value pushed back from the target leaves the source
			// unchanged.
			return Binding.DoNothing;
		}
	}
}
