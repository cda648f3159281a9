// Stand-in for the GALVENO engine's unit converters (GALVENO.Common.UnitConverters): WPF value
// converters that write a value stored in SI units in the units of the metric profile, with the
// unit's sign alone for the parameter "signOnly" (a table header) or "htmlSign" (a formula's unit). The user's choice of units
// is not kept here: the metric profile's units are always taken.
using System;
using System.Globalization;
using System.Windows.Data;

namespace GALVENO.Common.UnitConverters
{
	public abstract class UnitValueConverter : IValueConverter
	{
		private readonly double factor;
		private readonly string unit;
		private readonly string format;

		protected UnitValueConverter(double factor, string unit, string format)
		{
			this.factor = factor;
			this.unit = unit;
			this.format = format;
		}

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (parameter?.ToString() is "signOnly" or "htmlSign")
			{
				return unit;
			}

			if (value == null || value is string || value is bool)
			{
				return string.Empty;
			}

			double number = System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
			return (number * factor).ToString(format, culture ?? CultureInfo.CurrentCulture);
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return double.Parse(value?.ToString() ?? "0", culture ?? CultureInfo.CurrentCulture) / factor;
		}
	}
}
