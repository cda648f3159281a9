/*
 * Holds an angle as an immutable record of legs, thickness, radius and two mirror flags, with a
 * type-wide identifier, one steel material slot, a type name and a default name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Cold-formed angle.
/// </summary>
public sealed record ShapeThinWalledL(double Width, double Height, double Thickness, double Radius, bool MirrorY, bool MirrorZ) : ICssShape
{
    public static readonly Guid Id = new("ddc7dd6c-d39f-4fa7-9b49-9d3d64e84ba8");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed L";

    public ShapeThinWalledL()
        : this(0, 0, 0, 0, false, false)
    { }

    /// <summary>
    /// Height comes before width here, although Width is the first constructor argument; neither
    /// mirror flag shows in the name.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"L {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
