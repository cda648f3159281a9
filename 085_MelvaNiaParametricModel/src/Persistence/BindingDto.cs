namespace MelvaNia.ParametricModel.Persistence;

/// <summary>
/// JSON form of one <see cref="ValueBinding"/> of an entity: its key and either the identifier of the
/// parameter it refers to or a literal with its type tag ("int", "double", "bool", "string").
/// </summary>
public sealed class BindingDto
{
    public string? Key { get; set; }

    public string? ParameterIdentifier { get; set; }

    public string? Literal { get; set; }

    public string? LiteralType { get; set; }
}
