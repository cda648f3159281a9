namespace MelvaNia.ParametricModel;

/// <summary>
/// A named input of a reinforcement template: its expression, the kind of value it gives, its bounds
/// and how it shows in the editor. Generation evaluates the expression and writes back the value or
/// the error it met.
/// </summary>
public sealed class SectionParameter
{
    /// <summary>Optional stable id of the parameter.</summary>
    public int? Id { get; set; }

    /// <summary>The name expressions and bindings refer to the parameter by.</summary>
    public string? Identifier { get; set; }

    public string? Description { get; set; }

    public string Group { get; set; } = string.Empty;

    public SectionParamValueType ValueType { get; set; }

    /// <summary>The value expression (NCalc); text and edge-list parameters hold their value verbatim.</summary>
    public string? Expression { get; set; }

    /// <summary>Empty means no lower bound.</summary>
    public string Min { get; set; } = string.Empty;

    /// <summary>Empty means no upper bound.</summary>
    public string Max { get; set; } = string.Empty;

    public bool ExcludeMin { get; set; }

    public bool ExcludeMax { get; set; }

    public bool IsVisible { get; set; } = true;

    /// <summary>The message of the last failed evaluation; null when it evaluated.</summary>
    public string? Error { get; set; }

    /// <summary>The value of the last evaluation; null when it failed.</summary>
    public object? EvaluatedValue { get; set; }
}
