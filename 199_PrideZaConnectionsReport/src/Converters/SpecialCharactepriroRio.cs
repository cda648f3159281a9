/*
 * HTML-encodes bound strings with ProtocolHelpers.HtmlEncode so they can be placed in report
 * markup. Values that are not strings, including null, become an empty string, and ConvertBack
 * throws.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using PrideZa.ReportTools;

namespace PrideZa.Connections.Report.Converters
{
    public class SpecialCharactepriroRio : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string text)
            {
                return ProtocolHelpers.HtmlEncode(text);
            }

            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

}
