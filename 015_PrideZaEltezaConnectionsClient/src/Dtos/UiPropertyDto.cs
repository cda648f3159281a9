namespace PrideZa.Elteza.ConnectionsClient.Dtos;

/// <summary>
/// One property of a design as the service sends it. PropertyType names the subclass
/// (Unit, Single, Selected) that UiPropertyListJsonConverter reads it into; Value holds the raw
/// JSON of any other type.
/// </summary>
internal class UiPropertyDto
{
    public string Id { get; set; } = string.Empty;

    public string Text { get; set; } = string.Empty;

    public string PropertyType { get; set; } = string.Empty;

    public bool Editable { get; set; }

    public bool Hidden { get; set; }

    public object? Value { get; set; }
}
