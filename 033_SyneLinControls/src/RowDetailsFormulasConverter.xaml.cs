/*
 * A multi-binding converter that turns a table row into HTML formula details for a row-details
 * view. It asks the bound formulas generator for the row's formulas and wraps them with
 * RowDetailsFormulas.WrapInHtml. It also logs an expander-click event when a string parameter is
 * supplied. Conversion runs one way only.
 */
using System.Windows;
using GALVENO.Results;
using SyneLin.Controls.Formulas;
using Microsoft.Win32;
using System;
using System.Globalization;
using System.Windows.Data;
using PrideZa.Diagnostics;
using JetBrains.Annotations;

namespace SyneLin.Controls
{
	/// <summary>
	/// Converter for table row details
	/// </summary>
	[NoReorder]
	[UsedImplicitly]
	public class RowDetailsFormulasConverter : IMultiValueConverter
	{
		/// <summary>
		/// SkipIfNotInitialized may leave this null, which is why its calls use ?. below.
		/// </summary>
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("idea.converters", LoggerCreationOptions.SkipIfNotInitialized);
		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture) {
			object result = DependencyProperty.UnsetValue;

			// A string parameter is taken as an identifier and recorded with the click event on
			// every conversion.
			if (parameter is string codeCheckId) {
				// uses ID
				ideaLogger?.LogEventInformation(new PrideZa.Diagnostics.UserEvents.NavigationClickEvent("+ (formula expander)", "expander", codeCheckId));
			}

			// Expects at least two values: the row first, the generator second. If either has the
			// wrong type, UnsetValue is returned and the binding falls back to its default.
			if (values[0] is ITableItemWithEquations myRow && values[1] is IFormulasGenerator myFormulasGenerator){
				result = RowDetailsFormulas.WrapInHtml(myFormulasGenerator.GetFormulas(myRow));
			}
			return result;
			}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) {
			throw new NotSupportedException();
		}
	}
}
