namespace PrideZa.CssData.Shapes;

/// <summary>
/// Welded box with the flanges between the webs; welds take material slots 1 to 4.
/// </summary>
public sealed record ShapeSteelBoxWeb(double TopFlangeWidth, double TopFlangeThickness, double BottomFlangeWidth, double BottomFlangeThickness, double WebThickness, double FlangeDistance, bool MirrorY, Weld TopLeft, Weld TopRight, Weld BottomLeft, Weld BottomRight) : ICssShape
{
    public static readonly Guid Id = new("2f674e22-e325-4970-89c8-b90be6d4bb22");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel, MaterialSlotType.Weld, MaterialSlotType.Weld, MaterialSlotType.Weld, MaterialSlotType.Weld];

    public static readonly string TypeName = "Box web";

    public ShapeSteelBoxWeb()
        : this(0, 0, 0, 0, 0, 0, false, Weld.None, Weld.None, Weld.None, Weld.None)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"BoxWeb{UnitsStringFormats.Length(FlangeDistance):F0}x({UnitsStringFormats.Length(TopFlangeWidth):F0}/{UnitsStringFormats.Length(BottomFlangeWidth):F0})");
}
