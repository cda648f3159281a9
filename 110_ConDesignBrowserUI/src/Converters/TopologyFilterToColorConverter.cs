/*
 * A one-way converter that returns MatchParameterColor when the bound TopologyFilter equals the
 * converter parameter, and DefaultColor otherwise.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

using ConDesignBrowserUI.ViewModel;

#nullable enable

namespace ConDesignBrowserUI.Converters
{
	/// <summary>
	/// Converter class for <see cref="TopologyFilter"/>.
	/// </summary>
	public sealed class TopologyFilterToColorConverter : IValueConverter
	{
		public SolidColorBrush? MatchParameterColor { get; set; }
		public SolidColorBrush? DefaultColor { get; set; }

		static IValueConverter? instance;
		/// <summary>
		/// The shared Instance is created with both brushes null, so using it without setting them
		/// yields null for every value.
		/// </summary>
		public static IValueConverter Instance { get { return instance ??= new TopologyFilterToColorConverter(); } }

		/// <inheritdoc/>
		public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
		{
			// Both value and parameter are unboxed to TopologyFilter, so a null or differently
			// typed argument throws.
			return
				((((TopologyFilter)value!) == ((TopologyFilter)parameter!)) ?
				MatchParameterColor : DefaultColor);
		}

		/// <inheritdoc/>
		public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) => throw new NotImplementedException();
	}
}
