/*
 * Holds an angle whose legs meet at a given angle, as an immutable record with a type-wide
 * identifier, one steel material slot, a type name and a default name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Cold-formed angle with a general angle between its legs.
/// </summary>
public sealed record ShapeThinWalledLgen(double Width, double Height, double Angle, double Thickness, double Radius, bool MirrorY, bool MirrorZ) : ICssShape
{
    public static readonly Guid Id = new("ca7b91a7-d813-406d-a14a-d9585e63e85f");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed general L";

    public ShapeThinWalledLgen()
        : this(0, 0, 0, 0, 0, false, false)
    { }

    /// <summary>
    /// Angle, radius and the mirror flags are left out of the name, so two sections that differ
    /// only in leg angle share one default name.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Lgen {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
