/*
 * Value converter that negates a bool in both directions, and exposes a lazily created shared
 * instance for use from XAML.
 */
using System;
using System.Windows.Data;

namespace PrideZa.PropertyGrid.UI.Converters
{
    [ValueConversion(typeof(bool), typeof(bool))]
    public class InverseBooleanConverter : IValueConverter
    {
        static IValueConverter instance = null;
        public static IValueConverter Instance
        {
            get { return instance = instance ?? new InverseBooleanConverter(); }
        }

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The cast is unchecked, so a null or non-bool value throws.
            return !(bool)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return !(bool)value;
        }
    }
}
