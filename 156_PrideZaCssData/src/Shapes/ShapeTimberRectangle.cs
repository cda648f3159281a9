/*
 * Holds a timber rectangle of width and height, with a type-wide identifier, a single timber
 * material slot, a type name and a default name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Timber rectangle.
/// </summary>
public sealed record ShapeTimberRectangle(double Width, double Height) : ICssShape
{
    public static readonly Guid Id = new("c5171357-e219-4dc3-9de5-6bdc3d916181");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Timber];

    public static readonly string TypeName = "Timber rectangle";

    public ShapeTimberRectangle()
        : this(0, 0)
    { }

    /// <summary>
    /// Height and width are separated by a comma and a space, not by an x as in the cold-formed
    /// names.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Timber rect {UnitsStringFormats.Length(Height):F0}, {UnitsStringFormats.Length(Width):F0}");
}
