/*
 * Two-way multi-binding converter that shows one enum flag as a checkbox bool, where values[0] is
 * the current flags and values[1] is the flag. ConvertBack sets or clears that flag on the value
 * saved by the last Convert, so each binding needs its own instance.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace PrideZa.PropertyGrid.UI.Converters
{
    public class FlaggedEnumControlConverter
        : IMultiValueConverter
    {
        private int storedValue;
        private int storedParameter;

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values.Length != 2 || values[0] is not Enum || values[1] is not Enum)
                return DependencyProperty.UnsetValue;
            storedValue = (int)values[0];
            storedParameter = (int)values[1];
            // Example: flags 5 and flag 4 give 5 & 4 = 4, which is nonzero, so the result is true.
            return ((int)values[0] & (int)values[1]) != 0;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            if (value is bool && (bool)value)
                return new object[] { storedValue | storedParameter, Binding.DoNothing };
            return new object[] { storedValue & ~storedParameter, Binding.DoNothing };
        }
    }
}
