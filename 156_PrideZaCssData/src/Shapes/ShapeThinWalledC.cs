/*
 * Immutable record of a single cold-formed lipped C with a Z mirror flag; static members give the
 * kind an id, one steel slot and a type name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Cold-formed C with lips.
/// </summary>
public sealed record ShapeThinWalledC(double Width, double Height, double Thickness, double Radius, double Lip, bool MirrorZ) : ICssShape
{
    public static readonly Guid Id = new("26fe3102-7134-492e-b3c4-7cd64ee0ec72");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed C";

    public ShapeThinWalledC()
        : this(0, 0, 0, 0, 0, false)
    { }

    /// <summary>
    /// Named by height, width, then thickness, each formatted F0.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"C {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
