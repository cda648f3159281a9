namespace PrideZa.CssData.Shapes;

/// <summary>
/// Welded I of two equal flanges; welds take material slots 1 and 2.
/// </summary>
public sealed record ShapeSteelWeldedI(double FlangeWidth, double FlangeThickness, double WebHeight, double WebPlateThickness, Weld TopFlange, Weld BottomFlange) : ICssShape
{
    public static readonly Guid Id = new("91495f17-17fa-421c-9a6d-ba33cc1e8c28");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel, MaterialSlotType.Weld, MaterialSlotType.Weld];

    public static readonly string TypeName = "Welded I";

    public ShapeSteelWeldedI()
        : this(0, 0, 0, 0, Weld.None, Weld.None)
    { }

    /// <summary>
    /// Named "Iw" by web height, then flange width; flange thickness and the welds stay out of the
    /// name.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Iw {UnitsStringFormats.Length(WebHeight):F0}x{UnitsStringFormats.Length(FlangeWidth):F0}");
}
