/*
 * Declares the typed parameter keys for unit display: a fixed symbol, a WPF value converter, an
 * IPGUnitConverter, a converter parameter string, conversion delegates and the unit type itself.
 */
using System;
using System.Windows.Data;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.Units;

public static class UnitParameters
{
    public static readonly Parameter<string> UnitSymbol = new Parameter<string>("unit_symbol");
    public static readonly Parameter<IValueConverter> UnitValueConverter = new Parameter<IValueConverter>("unit_valueconverter");
    public static readonly Parameter<IPGUnitConverter> UnitConverter = new Parameter<IPGUnitConverter>("unit_converter");
    public static readonly Parameter<string> UnitConverterParameter = new Parameter<string>("unit_valueconverter_parameter");
    /// <summary>
    /// Format: func(value, valueconverter_parameter)
    /// </summary>
    public static readonly Parameter<Func<double, object, string>> UnitConvert = new Parameter<Func<double, object, string>>("unit_convert_func");
    /// <summary>
    /// Reverse of UnitConvert: it takes the text and the converter parameter and yields a nullable
    /// double, the same result type as PGUnitConverter.ConvertBack.
    /// </summary>
    public static readonly Parameter<Func<string, object, double?>> UnitConvertBack = new Parameter<Func<string, object, double?>>("unit_convertback_func");
    public static readonly Parameter<PGUnitType> PGUnit = new Parameter<PGUnitType>("pg_unit");
    /// <summary>
    /// The explicit variants take the unit type as first argument, matching the argument order of
    /// PGUnitConverter.Convert and ConvertBack.
    /// </summary>
    public static readonly Parameter<Func<PGUnitType, double, object, string>> ExplicitUnitConvert = new Parameter<Func<PGUnitType, double, object, string>>("explicit_unit_convert_func");
    public static readonly Parameter<Func<PGUnitType, string, object, double?>> ExplicitUnitConvertBack = new Parameter<Func<PGUnitType, string, object, double?>>("explicit_unit_convertback_func");
}
