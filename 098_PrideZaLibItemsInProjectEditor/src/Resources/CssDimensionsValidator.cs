/*
 * Rejects out-of-range dimension values typed into the property grid. A property opts in by
 * carrying one of two marker parameters, which the shape resources attach with
 * WithTestCssDimensions. A property with neither marker always passes.
 */
namespace PrideZa.LibItemsInProjectEditor.Resources;

using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Validation;

/// <summary>
/// Class CssDimensionsValidator
/// </summary>
internal class CssDimensionsValidator : IPropertyValueValidator
{
	/// <summary>
	/// These are markers: only their presence is tested, so they carry the unit value.
	/// </summary>
	public static readonly Parameter<LanguageExt.Unit> TestCssDimensions = new Parameter<LanguageExt.Unit>("test_css_dimensions");
	public static readonly Parameter<LanguageExt.Unit> TestCssSteelDimensions = new Parameter<LanguageExt.Unit>("test_css_steel_dimensions");
	/// <summary>
	/// The general lower bound is exclusive and the steel one inclusive, so 0.005 fails the general
	/// check while 0.001 passes the steel check.
	/// </summary>
	private const double MinCssDimension = 0.005;
	private const double MinSteelCssDimension = 0.001;
	private const double MaxCssDimension = 20d;

	/// <summary>
	/// Is service enabled
	/// </summary>
	/// <param name="context"></param>
	/// <returns></returns>
	public bool IsEnabled(IPropertyServiceContext context)
	{
		return true;
	}

	/// <inheritdoc />
	public ValidationResult Validate(IPropertyServiceContext context, Property property, object value)
	{
		var parameters = context.Properties[property].Parameters;

		if (parameters.Contains(TestCssDimensions))
		{
			// The unboxing cast expects a boxed double, and any other boxed type throws
			// InvalidCastException.
			var fValue = (double)value;
			if (fValue <= MinCssDimension)
				return ValidationResult.Invalid("Value is too small");
			if (fValue > MaxCssDimension)
				return ValidationResult.Invalid("Value is too big");
		}
		// This is not an else-if, so a property carrying both markers must pass both checks, which
		// in effect means a value above 0.005 and at most 20.
		if (parameters.Contains(TestCssSteelDimensions))
		{
			var fValue = (double)value;
			if (fValue < MinSteelCssDimension)
				return ValidationResult.Invalid("Value is too small");
			if (fValue > MaxCssDimension)
				return ValidationResult.Invalid("Value is too big");
		}
		return ValidationResult.Valid;
	}
}
