/*
 * Two one-way WPF binding converters turn a MaterialsSourceType value into display text, one for a
 * label and one for a tooltip, both taking the wording from MaterialsSourceDisplay.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using PrideZa.SteelCommon.Materials.PresentationLogic;

namespace PrideZa.SteelCommon.Materials.Wpf.Converters
{
	/// <summary>
	/// Converts a <see cref="MaterialsSourceType"/> value to its user-facing label.
	/// </summary>
	public sealed class MaterialsSourceToLabelConverter : IValueConverter
	{
		/// <summary>
		/// A null or non-MaterialsSourceType value yields DependencyProperty.UnsetValue, so the
		/// binding uses its FallbackValue or the property default rather than showing text.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
			=> value is MaterialsSourceType s ? MaterialsSourceDisplay.Label(s) : DependencyProperty.UnsetValue;

		/// <summary>
		/// Binding.DoNothing leaves the source unchanged, so edits in the target never write back.
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
			=> Binding.DoNothing;
	}

	/// <summary>
	/// Converts a <see cref="MaterialsSourceType"/> value to its tooltip text.
	/// </summary>
	public sealed class MaterialsSourceToTooltipConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
			=> value is MaterialsSourceType s ? MaterialsSourceDisplay.Tooltip(s) : DependencyProperty.UnsetValue;

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
			=> Binding.DoNothing;
	}
}
