namespace MelvaNia.ParametricModel.Persistence;

/// <summary>
/// JSON form of a <see cref="SectionParameter"/>.
/// </summary>
public sealed class SectionParameterDto
{
    /// <summary>
    /// The same string goes back to the runtime model unchanged when loading.
    /// </summary>
    public string? Identifier { get; set; }

    /// <summary>
    /// Optional stable id of the parameter; may be null.
    /// </summary>
    public int? Id { get; set; }

    public string? Description { get; set; }
    public string? Group { get; set; }

    /// <summary>One of <see cref="SectionParamValueType"/>' member names; defaults to Generic if absent/unrecognized.</summary>
    public string ValueType { get; set; } = "Generic";

    /// <summary>Absent/empty means no lower bound.</summary>
    public string? Min { get; set; }

    /// <summary>Absent/empty means no upper bound.</summary>
    public string? Max { get; set; }

    /// <summary>
    /// Written only for non-Boolean value types; otherwise always false.
    /// </summary>
    public bool ExcludeMin { get; set; }
    public bool ExcludeMax { get; set; }

    /// <summary>
    /// Defaults to true so a file that omits it loads the parameter as visible.
    /// </summary>
    public bool IsVisible { get; set; } = true;

    /// <summary>
    /// The parameter's value expression.  See <see cref="SectionParameter.Expression"/>.
    /// </summary>
    public string? Expression { get; set; }
}
