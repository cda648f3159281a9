/*
 * Holds a lipped Z as an immutable record of width, height, thickness, radius, lip and MirrorZ,
 * with a type-wide identifier, one steel slot, a type name and a default name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Cold-formed Z with lips.
/// </summary>
public sealed record ShapeThinWalledZed(double Width, double Height, double Thickness, double Radius, double Lip, bool MirrorZ) : ICssShape
{
    public static readonly Guid Id = new("da4724e9-b921-4333-863b-9fd144da5bab");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed Zed";

    public ShapeThinWalledZed()
        : this(0, 0, 0, 0, 0, false)
    { }

    /// <summary>
    /// Lip, radius and MirrorZ are left out, so the name gives only height, width and thickness.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Zed {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
