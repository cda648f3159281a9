/*
 * A one-way converter that builds display text from the Anchoring, Bolted and Welded bits of a
 * ManufacturingTypes value. It joins their localized names with " & " in that fixed order, and
 * returns a not-set resource text when none of the bits is present.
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
    public sealed class ManufacturingTypeToDisplayValueConverter : IValueConverter
    {
        static IValueConverter? instance;
        public static IValueConverter Instance { get { return instance ??= new ManufacturingTypeToDisplayValueConverter(); } }

        /// <inheritdoc/>
        public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        {
            // Unboxing throws if the bound value is null or of another type.
            var val = (ManufacturingTypes)value!;
            var anchor = (val & ManufacturingTypes.Anchoring) != 0;
            var bolt = (val & ManufacturingTypes.Bolted) != 0;
            var weld = (val & ManufacturingTypes.Welded) != 0;

            string result = string.Empty;
            result += anchor ? $"{Resources.Anchor}" : null;
            // Example: for Bolted|Welded, result is empty before this line, so it gains only the
            // FilterBolt text; the next line then appends " & " plus the FilterWeld text.
            result += bolt ? Add($"{Resources.FilterBolt}", ref result) : null;
            result += weld ? Add($"{Resources.FilterWeld}", ref result) : null;
			if (!string.IsNullOrEmpty(result))
			{
				return result;
			}
			// This is reached when none of the three bits is set, including a value of zero.
			return Resources.ManufacturingTypeNotSet;
        }

        /// <summary>
        /// Returns the name prefixed with " &amp; " only when result already has text, which keeps
        /// the first name free of a separator.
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
