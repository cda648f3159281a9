/*
 * Turns a boolean into localized status text for report bindings. True gives the resource string
 * keyed OK, false gives the one keyed WarningExclamation, and any value that is not a boolean,
 * including null, gives an empty string. Only one-way conversion is supported, and ConvertBack
 * always throws.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Converters
{
    public class BooleanToOkOrWarningConverter : IValueConverter
    {
        private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

        public BooleanToOkOrWarningConverter(IConnectionChecksResourceProvider connectionChecksResourceProvider)
        {
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            bool state;
            // A boxed bool of either value passes this test; a nullable bool that is null falls
            // into the empty-string branch instead.
            if (value is bool)
            {
                state = (bool)value;
            }
            else
            {
                return string.Empty;
            }

            if (state)
            {
                return this.connectionChecksResourceProvider.GetString("OK");
            }
            else
            {
                return this.connectionChecksResourceProvider.GetString("WarningExclamation");
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new InvalidOperationException("Converting the displayed text back to a boolean is not supported.");
        }
    }
}
