using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace PrideZa.Common.Wpf.Converters;

/// <summary>
/// Converts a bool value to a WPF Visibility value through the IValueConverter interface
/// </summary>
[ValueConversion(typeof(bool), typeof(Visibility))]
public class BoolVisibilityConverter : IValueConverter
{
    /// <summary>
    /// singleton instance of the BoolVisibilityConverter
    /// </summary>
    public static readonly IValueConverter Instance = new BoolVisibilityConverter();

    /// <summary>Converts a bool value to a WPF Visibility value</summary>
    /// <returns>
    /// A converted value. If the method returns null, the valid null value is used.
    /// </returns>
    /// <param name="value">Boolean value for conversion</param>
    /// <param name="targetType">Visibility target type.</param>
    /// <param name="parameter">Converter parameter.</param>
    /// <param name="culture">Converter culture.</param>
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Only a true bool is Visible; false, null and non-bool values are all Collapsed.
        return value is bool visible && visible ? Visibility.Visible : Visibility.Collapsed;
    }

    /// <summary>This is not used, method throws NotSupportedException when called</summary>
    /// <returns>
    /// A converted value. If the method returns null, the valid null value is used.
    /// </returns>
    /// <param name="value">Visibility value for conversion</param>
    /// <param name="targetType">bool target type.</param>
    /// <param name="parameter">Converter parameter.</param>
    /// <param name="culture">Converter culture.</param>
    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
