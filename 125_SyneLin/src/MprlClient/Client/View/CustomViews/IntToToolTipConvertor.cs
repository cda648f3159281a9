using System;
using System.Globalization;
using System.Windows.Data;

namespace SyneLin.MprlClient.Client.View.CustomViews
{
	/// <summary>
	/// The tooltip of a manufacturer's value from its validity (the views' ERRORMESSAGES resource):
	/// none while it is valid (true or no error code), else the error it holds.
	/// </summary>
	public class IntToToolTipConvertor : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
			=> value is null or true or 0 ? null : System.Convert.ToString(value, culture);

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => Binding.DoNothing;
	}
}
