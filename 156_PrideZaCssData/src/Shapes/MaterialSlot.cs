namespace PrideZa.CssData.Shapes;

/// <summary>
/// Material slot for the shape.
/// </summary>
/// <param name="Type">Type of the material slot.</param>
/// <param name="Id">Unique identifier of the material slot within shape of same slot type.</param>
public sealed record MaterialSlot(MaterialSlotType Type, int? Id);
