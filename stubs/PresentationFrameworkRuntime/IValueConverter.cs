// Stand-in for WPF's System.Windows.Data.IValueConverter (PresentationFramework), for tests off
// Windows: the converter that a unit hands on to show an SI value and read a typed text back
// (callers: 043's units, 030's unit adapter, 074's unit parameters).
using System.Globalization;

namespace System.Windows.Data;

public interface IValueConverter
{
	object Convert(object value, Type targetType, object parameter, CultureInfo culture);

	object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
}
