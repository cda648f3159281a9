/*
 * Converts between a bool and the fixed texts Yes and No.
 */
using System.Globalization;
using System.Windows.Data;

namespace SyneLin.Controls.PropertyGrid.Converters
{
	/// <summary>
	/// Shows a bool as Yes or No.
	/// </summary>
	public class BoolToYesNoConverter : IValueConverter
	{
		public static readonly BoolToYesNoConverter Instance = new BoolToYesNoConverter();

		/// <summary>
		/// Values that are not bools show as an empty string.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
			=> value is bool b ? (b ? "Yes" : "No") : string.Empty;

		/// <summary>
		/// Any string other than Yes becomes false, and other values leave the source unchanged.
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
			=> value is string s ? s == "Yes" : Binding.DoNothing;
	}
}
