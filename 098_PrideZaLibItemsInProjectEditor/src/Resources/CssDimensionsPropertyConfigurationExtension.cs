namespace PrideZa.LibItemsInProjectEditor.Resources;

using System;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

/// <summary>
/// Class CssDimensionsPropertyConfigurationExtension
/// </summary>
internal static class CssDimensionsPropertyConfigurationExtension
{
	/// <summary>
	/// Adds the configuration for css dimensions
	/// </summary>
	/// <typeparam name="TType"></typeparam>
	/// <param name="configuration"></param>
	/// <returns></returns>
	public static PropertyConfiguration<TType> WithTestCssDimensions<TType>(this PropertyConfiguration<TType> configuration)
	{
		// The static ctor for CssDimensionsValidator must be called here in non static method.
		return configuration.WithParameter(CssDimensionsValidator.TestCssDimensions, LanguageExt.Unit.Default);
	}

	/// <summary>
	/// Adds the configuration for css dimensions
	/// </summary>
	/// <typeparam name="TType"></typeparam>
	/// <param name="configuration"></param>
	/// <returns></returns>
	public static PropertyConfiguration<TType> WithTestCssSteelDimensions<TType>(this PropertyConfiguration<TType> configuration)
	{
		// The static ctor for CssDimensionsValidator must be called here in non static method.
		return configuration.WithParameter(CssDimensionsValidator.TestCssSteelDimensions, LanguageExt.Unit.Default);
	}


	/// <summary>
	/// Adds the configuration for css dimensions
	/// </summary>
	/// <typeparam name="TType"></typeparam>
	/// <param name="configuration"></param>
	/// <returns></returns>
	public static PropertyConfiguration<TType> WithCssMinValueValidation<TType>(this PropertyConfiguration<TType> configuration, double minValue = 0.001) // 0.001 is for thickness of steel
	{
		// The bound is a constant, so every object gets the same floor; the default 0.001 matches
		// the steel minimum in CssDimensionsValidator, and callers pass a larger value for
		// concrete fields.
		return configuration.ShouldBeHigherThan(_ => minValue, FormatBoundMessage);
	}

	/// <summary>
	/// Adds the configuration for css dimensions
	/// </summary>
	/// <typeparam name="TType"></typeparam>
	/// <param name="configuration"></param>
	/// <returns></returns>
	public static PropertyConfiguration<TType> CssShouldBeGreaterThan<TType>(this PropertyConfiguration<TType> configuration, Func<TType, double> boundGetter, bool excludeExtreme = false)
		where TType : ICssShape
	{
		// The bound is read from the edited object's shape when it is an ICssModel whose ShapeObj
		// is TType; any other object falls back to 0.001, so the check still runs with a small
		// floor instead of failing.
		return configuration.ShouldBeHigherThan(obj =>
				obj is ICssModel cssModel && cssModel.ShapeObj is TType shape
					? boundGetter(shape)
					: 0.001,
				FormatBoundMessage, excludeExtreme);
	}

	/// <summary>
	/// Adds the configuration for css dimensions
	/// </summary>
	/// <typeparam name="TType"></typeparam>
	/// <param name="configuration"></param>
	/// <returns></returns>
	public static PropertyConfiguration<TType> CssShouldBeLessThan<TType>(this PropertyConfiguration<TType> configuration, Func<TType, double> boundGetter, bool excludeExtreme = false)
		where TType : ICssShape
	{
		// Same lookup as CssShouldBeGreaterThan; when no matching shape is found the ceiling falls
		// back to 20.001, just above the validator's 20 maximum, so a value of exactly 20 still
		// passes.
		return configuration.ShouldBeLowerThan(obj =>
				obj is ICssModel cssModel && cssModel.ShapeObj is TType shape
					? boundGetter(shape)
					: 20.001,
				FormatBoundMessage, excludeExtreme);
	}

	/// <summary>
	/// Builds the bound message shown to the user, converting the bound from its stored value into
	/// the property's display unit so the number matches what the user typed.
	/// </summary>
	private static string FormatBoundMessage(string displayName, double boundValue, PropertyParameters parameters)
	{
		// Both parameters are optional; when no unit is set, the converted value and symbol are
		// null and string.Format leaves those slots empty rather than throwing.
		var convertFunc = parameters.Get((Parameter<Func<double, object, string>>)UnitParameters.UnitConvert, (Func<double, object, string>)null);
		var unitSymbol = parameters.Get(UnitParameters.UnitSymbol, (string)null);

		return string.Format(Resources.MinCssDimensionPar,
			displayName,
			convertFunc?.Invoke(boundValue, null),
			unitSymbol
		);
	}
}
