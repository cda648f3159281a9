/*
 * Maps a boolean to localized yes or no text for report bindings by looking up the resource keys
 * BooleanYes and BooleanNo through the injected provider. Any value that is not a bool, including
 * null, becomes an empty string. The culture argument is not used, so the provider decides the
 * language.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Converters
{
    public class BooleanToYesOrNoConverter : IValueConverter
    {
        private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

        public BooleanToYesOrNoConverter(IConnectionChecksResourceProvider connectionChecksResourceProvider)
        {
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            bool state;
            // A null value fails this test, so it gives an empty string rather than the No text.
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
                return this.connectionChecksResourceProvider.GetString("BooleanYes");
            }
            else
            {
                return this.connectionChecksResourceProvider.GetString("BooleanNo");
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new InvalidOperationException("Converting the displayed text back to a boolean is not supported.");
        }
    }
}
