using System.Globalization;
using System.Windows.Data;

namespace GALVENO.UI.Common.Converters
{
	/// <summary>
	/// Shows whether the flags value holds the flag given as parameter; checking sets the flag and
	/// unchecking clears it in the value last converted.
	/// </summary>
	public class EnumFlagsToBooleanConverter : IValueConverter
	{
		private ulong lastValue;
		private Type enumType;

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value is not Enum || parameter is not Enum)
			{
				return false;
			}
			enumType = value.GetType();
			lastValue = System.Convert.ToUInt64(value);
			var flag = System.Convert.ToUInt64(parameter);
			return (lastValue & flag) == flag;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value is not bool isChecked || parameter is not Enum)
			{
				return Binding.DoNothing;
			}
			var flag = System.Convert.ToUInt64(parameter);
			lastValue = isChecked ? lastValue | flag : lastValue & ~flag;
			return Enum.ToObject(enumType ?? parameter.GetType(), lastValue);
		}
	}
}
