/*
 * Converts a bool into a font style for tree items, turning true into italic and false into
 * normal; conversion back is not supported.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace SyneLin.MprlClient.View;

[ValueConversion(typeof(bool), typeof(FontStyle))]
public class TreeItemFontStyleConverter : IValueConverter
{
    #region IValueConverter Members

    public object Convert(object value, Type targetType, object parameter,
                          System.Globalization.CultureInfo culture)
    {
        // Only FontStyle targets are accepted, and any other target type throws. A null or
        // non-bool value fails the unboxing cast below.
        if (targetType != typeof(FontStyle))
            throw new InvalidOperationException("The target must be a FontStyle");

        return ((bool)value) ? FontStyles.Italic : FontStyles.Normal;
    }

    public object ConvertBack(object value, Type targetType, object parameter,
                              System.Globalization.CultureInfo culture)
    {
        throw new NotSupportedException();
    }

    #endregion
}
