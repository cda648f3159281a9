namespace PrideZa.CssData.Shapes;

/// <summary>
/// Empty shape
/// </summary>
public sealed record ShapeNull : ICssShape
{
    /// <summary>
    /// Unique identifier
    /// </summary>
    public static readonly Guid Id = new ("{1d379557-f101-44f0-b8f2-ac85f99b1eba}");

    /// <summary>  
    ///  Friendly name of the shape type.
    /// </summary>
    public static readonly string TypeName = "<null>";

    /// <summary>
    /// The null shape has an empty default name. ShapeId reads TypeName and MaterialSlots by
    /// reflection, so both must stay public static fields with these names.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f) => string.Empty;

    /// <summary>
    /// Slots that this shape requires.
    ///
    /// For example ShapeSteelCompact has 2 material slots, one for steel and one for concrete.
    /// This mechanism is necessary for defining shape materials.
    /// </summary>
    public static readonly MaterialSlotType[] MaterialSlots = new MaterialSlotType[0];
}
