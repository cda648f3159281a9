/*
 * Holds an omega section as an immutable record of widths, height, thickness, radius and MirrorY,
 * with a type-wide identifier, one steel slot, a type name and a default name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Cold-formed omega (hat).
/// </summary>
public sealed record ShapeThinWalledOmega(double Width, double TopFlangeWidth, double Height, double Thickness, double Radius, bool MirrorY) : ICssShape
{
    public static readonly Guid Id = new("404c6c20-205c-470f-9b01-d843e7ff5616");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed omega";

    public ShapeThinWalledOmega()
        : this(0, 0, 0, 0, 0, false)
    { }

    /// <summary>
    /// TopFlangeWidth, Radius and MirrorY never reach the name; it gives height, then width, then
    /// thickness.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Omega {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
