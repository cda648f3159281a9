/*
 * Holds a U section as an immutable record of width, height, thickness, radius and MirrorZ, with a
 * type-wide identifier, one steel slot, a type name and a default name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Cold-formed U.
/// </summary>
public sealed record ShapeThinWalledU(double Width, double Height, double Thickness, double Radius, bool MirrorZ) : ICssShape
{
    public static readonly Guid Id = new("93a75bfa-337e-46f0-9f8f-926fc7d571ce");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed U";

    public ShapeThinWalledU()
        : this(0, 0, 0, 0, false)
    { }

    /// <summary>
    /// Height comes before width in the name, and neither radius nor MirrorZ shows.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"U {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
