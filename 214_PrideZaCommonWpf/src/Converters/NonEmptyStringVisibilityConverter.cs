using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace PrideZa.Common.Wpf.Converters;

/// <summary>
/// Converts a non-empty string value to a WPF Visibility value through the IValueConverter interface
/// </summary>
[ValueConversion(typeof(string), typeof(Visibility))]
public class NonEmptyStringVisibilityConverter : IValueConverter
{
    /// <summary>Converts a non-empty string value to a WPF Visibility value</summary>
    /// <returns>
    /// A converted value. If the method returns null, the valid null value is used.
    /// </returns>
    /// <param name="value">String value for conversion</param>
    /// <param name="targetType">Visibility target type.</param>
    /// <param name="parameter">Converter parameter.</param>
    /// <param name="culture">Converter culture.</param>
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Whitespace counts as non-empty, so " " makes the element Visible; null and non-strings
        // are Collapsed.
        if (value is string str && !string.IsNullOrEmpty(str))
        {
            return Visibility.Visible;
        }

        return Visibility.Collapsed;
    }

    /// <summary>This is not used, method throws NotSupportedException when called</summary>
    /// <returns>
    /// A converted value. If the method returns null, the valid null value is used.
    /// </returns>
    /// <param name="value">Visibility value for conversion</param>
    /// <param name="targetType">string target type.</param>
    /// <param name="parameter">Converter parameter.</param>
    /// <param name="culture">Converter culture.</param>
    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
