/*
 * Holds a circular hollow section as an immutable record of diameter and thickness, with a
 * type-wide identifier, one steel material slot, a display type name and a formatter-built default
 * name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Cold-formed circular hollow section.
/// </summary>
public sealed record ShapeThinWalledCircularHollow(double Diameter, double Thickness) : ICssShape
{
    public static readonly Guid Id = new("7da4b34b-dac7-4a3d-a281-0f20b0f32779");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed CHS";

    public ShapeThinWalledCircularHollow()
        : this(0, 0)
    { }

    /// <summary>
    /// The name gives diameter, then thickness, each passed through UnitsStringFormats.Length with
    /// the F0 format.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"CHS {UnitsStringFormats.Length(Diameter):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
