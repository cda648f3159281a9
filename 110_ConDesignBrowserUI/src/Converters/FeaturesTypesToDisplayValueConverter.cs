/*
 * A one-way WPF converter that checks only the Cleat bit of a ManufacturingTypes value. It returns
 * the localized Cleat name when that bit is set and a dash otherwise.
 */
using System;
using System.Globalization;
using System.Windows.Data;

using ConDesignBrowserUI.Properties;

using PrideZa.ConDesignProposer.Common;

#nullable enable

namespace ConDesignBrowserUI.Converters
{
    /// <summary>
    /// Converter for ManufacturingTypes to user presentable type.
    /// One-way only.
    /// </summary>
    public sealed class FeaturesTypesToDisplayValueConverter : IValueConverter
	{
		static IValueConverter? instance;
		public static IValueConverter Instance { get { return instance ??= new FeaturesTypesToDisplayValueConverter(); } }

		/// <inheritdoc/>
		public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
		{
			// The value is unboxed with a null-forgiving cast, so a null or non-ManufacturingTypes
			// value throws; any combination that contains the Cleat bit counts as set.
			var cleat = (((ManufacturingTypes)value!) & ManufacturingTypes.Cleat) != 0;

			string result = string.Empty;
			// Because result is still empty here, Add returns the bare name with no leading
			// separator.
			result += cleat ? Add($"{Resources.Cleat}", ref result) : null;
			if (!string.IsNullOrEmpty(result))
			{
				return result;
			}
			return "-";
		}

		/// <summary>
		/// Adds the " &amp; " prefix only when result already holds text; the ref parameter is read
		/// but never assigned.
		/// </summary>
		private string? Add(string s, ref string? result)
		{
			string and = " & ";
			if (!string.IsNullOrEmpty(result))
			{
				return and + s;
			}
			return s;
		}

		/// <inheritdoc/>
		public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) => throw new NotImplementedException();
	}
}
