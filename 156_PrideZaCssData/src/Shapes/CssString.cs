/*
 * Builds CSS text from interpolated strings in which each tagged value is scaled by a unit
 * coefficient. UnitsStringFormats wraps a number as a length or angle CssStringFormat. Passing an
 * interpolated string to CssStringFormatter.Format makes the compiler build the handler with that
 * formatter, append each literal and value in order, and then return the collected text. Tagged
 * values are multiplied by the formatter's matching coefficient, while other values are appended
 * unscaled.
 */
using System;

namespace PrideZa.CssData.Shapes;

public readonly ref struct CssStringFormat
{
    public readonly double Value;
    public readonly UnitType Unit;

    public CssStringFormat(double value, UnitType unit)
    {
        Value = value;
        Unit = unit;
    }

    public enum UnitType
    {
        Length,
        Angle
    }
}

public static class UnitsStringFormats
{
    public static CssStringFormat Length(double value) => new(value, CssStringFormat.UnitType.Length);
    public static CssStringFormat Angle(double value) => new(value, CssStringFormat.UnitType.Angle);
}

[System.Runtime.CompilerServices.InterpolatedStringHandler]
public readonly ref struct CssStringInterpolatedStringHandler
{
    private readonly System.Text.StringBuilder _sb;
    private readonly CssStringFormatter _formatter;

    public CssStringInterpolatedStringHandler(int literalLength, int formattedCount, CssStringFormatter formatter)
    {
        _sb = new();
        _formatter = formatter;
    }

    public void AppendLiteral(string str)
    {
        _sb.Append(str);
    }

    public void AppendFormatted(CssStringFormat value, string? format = null)
    {
        // Scaling is delegated to the formatter, so Length(2) with a length coefficient of 1000
        // appends "2000".
        _sb.Append(_formatter.Format(value, format));
    }
    public void AppendFormatted(double value, string? format = null)
    {
        // Plain doubles skip scaling and take only the format string.
        _sb.Append(value.ToString(format));
    }

    public void AppendFormatted<T>(T value)
    {
        _sb.Append(value);
    }

    internal string GetFormattedText() => _sb.ToString();
}

public sealed class CssStringFormatter
{
    public readonly double _lengthCoeff;
    public readonly double _angleCoeff;

    public CssStringFormatter(double lengthCoeff, double angleCoeff)
    {
        _lengthCoeff = lengthCoeff;
        _angleCoeff = angleCoeff;
    }

    /// <summary>
    /// The empty-string argument tells the compiler to pass this formatter into the handler's
    /// constructor.
    /// </summary>
    public string Format([System.Runtime.CompilerServices.InterpolatedStringHandlerArgument("")] ref CssStringInterpolatedStringHandler handler)
    {
        return handler.GetFormattedText();
    }

    public string Format(CssStringFormat value, string? format = null)
    {
        // For example, Angle(0.5) with an angle coefficient of 180 yields 90 before formatting.
        return (value.Value * GetCoeff(value.Unit)).ToString(format);
    }

    /// <summary>
    /// Unit values other than the two enum members throw.
    /// </summary>
    private double GetCoeff(CssStringFormat.UnitType unit) => unit switch
    {
        CssStringFormat.UnitType.Length => _lengthCoeff,
        CssStringFormat.UnitType.Angle => _angleCoeff,
        _ => throw new ArgumentOutOfRangeException(nameof(unit))
    };
}
