/*
 * Describes one unit: shortcut, HTML symbol and coefficient, culture-aware text conversion both
 * ways, and a WPF IValueConverter for bindings.
 */
using System.Globalization;
using System.Windows.Data;

namespace PrideZa.PropertyGrid.Toolkit.Units;

public interface IPGUnitData
{
    public string ShortCut { get; }

    public string HtmlSymbol { get; }

    public double Coefficient { get; }

    public string Convert(double value, object parameter, CultureInfo culture);

    public double? ConvertBack(string value, object parameter, CultureInfo culture);

    public IValueConverter ValueConverter { get; }
}
