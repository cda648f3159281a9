using System;
using System.Globalization;
using System.Windows.Data;

namespace SyneLin.WsBase.Converters
{
	/// <summary>
	/// Writes the status of a check: "OK" when it passed, "Not OK" when it failed, nothing for no
	/// status (and no unit for a table header).
	/// </summary>
	public class CheckStatusConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return value is bool status ? (status ? "OK" : "Not OK") : string.Empty;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return value?.ToString() == "OK";
		}
	}
}
