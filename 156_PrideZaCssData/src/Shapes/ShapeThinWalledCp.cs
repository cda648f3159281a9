/*
 * Holds a lipped C whose lips bend a second time, as an immutable record with a type-wide
 * identifier, one steel material slot, a type name and a default name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Cold-formed C with lips bent again by Lip2angle.
/// </summary>
public sealed record ShapeThinWalledCp(double Width, double Height, double Thickness, double Radius, double Lip, double Lip2, double Lip2angle, bool MirrorZ) : ICssShape
{
    public static readonly Guid Id = new("87cce2ad-00ae-4598-aa38-93ffd2206cb9");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed C+";

    public ShapeThinWalledCp()
        : this(0, 0, 0, 0, 0, 0, 0, false)
    { }

    /// <summary>
    /// Only height, width and thickness reach the name, in that order, so sections that differ in
    /// radius, lips, second lip angle or MirrorZ get the same default name.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"C+ {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
