using System;
using System.Collections.Generic;
using System.Globalization;

namespace MelvaNia.ParametricModel;

/// <summary>
/// A parameterizable value: either a literal or a reference to a <see cref="ParameterDefinition"/>
/// in the template. Resolved against the template's evaluated parameter values during generation.
/// </summary>
public sealed class ValueBinding
{
    private ValueBinding(object? literal, string? parameterIdentifier)
    {
        Literal = literal;
        ParameterIdentifier = parameterIdentifier;
    }

    public object? Literal { get; }

    public string? ParameterIdentifier { get; }

    public bool IsParameterRef => ParameterIdentifier != null;

    public static ValueBinding FromLiteral(object? value) => new(value, null);

    public static ValueBinding FromParameter(string identifier) => new(null, identifier);

    /// <summary>
    /// Resolved raw value; null when a parameter reference has no value (or a literal is null).
    /// </summary>
    public object? Resolve(IReadOnlyDictionary<string, object> parameterValues)
        => IsParameterRef
            ? parameterValues.TryGetValue(ParameterIdentifier!, out var v) ? v : null
            : Literal;

    /// <summary>
    /// Values that cannot be converted give null instead of throwing; e.g. "abc" or 3e10 for an int
    /// both resolve to null.
    /// </summary>
    public int? ResolveInt(IReadOnlyDictionary<string, object> parameterValues)
        => Convert(Resolve(parameterValues), v => System.Convert.ToInt32(v, CultureInfo.InvariantCulture));

    public double? ResolveDouble(IReadOnlyDictionary<string, object> parameterValues)
        => Convert(Resolve(parameterValues), v => System.Convert.ToDouble(v, CultureInfo.InvariantCulture));

    /// <summary>
    /// Resolved value as text, for literal-name fields such as the reinforcement template's
    /// <c>TemplateName</c>. Translatable names travel instead as <c>$(...)</c> reference
    /// literals resolved by <see cref="TemplateText"/>.
    /// </summary>
    public string? ResolveString(IReadOnlyDictionary<string, object> parameterValues)
    {
        object? value = Resolve(parameterValues);
        // Formatted with the invariant culture, so a double 2.5 becomes "2.5" under any current
        // culture.
        return value == null ? null : System.Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Only format, cast and overflow failures are swallowed; any other exception from the
    /// converter propagates.
    /// </summary>
    private static T? Convert<T>(object? value, Func<object, T> convert) where T : struct
    {
        if (value == null)
            return null;
        try
        {
            return convert(value);
        }
        catch (Exception ex) when (ex is FormatException or InvalidCastException or OverflowException)
        {
            return null;
        }
    }
}
