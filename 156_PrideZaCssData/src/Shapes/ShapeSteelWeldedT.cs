/*
 * Immutable record of a welded T: one flange plate, a web plate, one weld and Y mirroring; static
 * members give its id, its steel and weld slots and its type name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Welded T; the weld takes material slot 1.
/// </summary>
public sealed record ShapeSteelWeldedT(double FlangeWidth, double FlangeThickness, double WebHeight, double WebPlateThickness, bool MirrorY, Weld Flange) : ICssShape
{
    public static readonly Guid Id = new("1124784a-1a5a-4c13-b2f7-bec013dadb4c");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel, MaterialSlotType.Weld];

    public static readonly string TypeName = "Welded T";

    public ShapeSteelWeldedT()
        : this(0, 0, 0, 0, false, Weld.None)
    { }

    /// <summary>
    /// Web height comes before flange width in the name.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Tw {UnitsStringFormats.Length(WebHeight):F0}x{UnitsStringFormats.Length(FlangeWidth):F0}");
}
