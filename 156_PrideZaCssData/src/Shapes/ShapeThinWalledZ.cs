/*
 * Holds a Z section as an immutable record of width, height, thickness, radius and MirrorZ, with a
 * type-wide identifier, one steel slot, a type name and a default name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Cold-formed Z.
/// </summary>
public sealed record ShapeThinWalledZ(double Width, double Height, double Thickness, double Radius, bool MirrorZ) : ICssShape
{
    public static readonly Guid Id = new("c5349f56-6736-4fb5-a7eb-2c1d1af614f4");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed Z";

    public ShapeThinWalledZ()
        : this(0, 0, 0, 0, false)
    { }

    /// <summary>
    /// The name gives height, width, thickness; mirrored and unmirrored sections get the same
    /// default name.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Z {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
