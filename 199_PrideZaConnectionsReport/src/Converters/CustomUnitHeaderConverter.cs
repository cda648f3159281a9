/*
 * Ignores the bound value and always returns the unit text passed to the constructor, so a column
 * header can show a fixed custom unit; converting back throws NotImplementedException.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace PrideZa.Connections.Report.Converters
{
    public class CustomUnitHeaderConverter : IValueConverter
    {
        private readonly string customUnit;

        public CustomUnitHeaderConverter(string customUnit)
        {
            this.customUnit = customUnit;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return this.customUnit;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
