namespace PrideZa.CssData.Shapes;

/// <summary>
/// Welded box with the webs between the flanges; welds take material slots 1 to 4.
/// </summary>
public sealed record ShapeSteelBoxFl(double Height, double TopFlangeWidth, double TopFlangeThickness, double BottomFlangeWidth, double BottomFlangeThickness, double WebThickness, double WebDistance, Weld TopLeft, Weld TopRight, Weld BottomLeft, Weld BottomRight) : ICssShape
{
    public static readonly Guid Id = new("641ff77b-5824-4ff4-9e82-e2b560b59d75");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel, MaterialSlotType.Weld, MaterialSlotType.Weld, MaterialSlotType.Weld, MaterialSlotType.Weld];

    public static readonly string TypeName = "Box flange";

    public ShapeSteelBoxFl()
        : this(0, 0, 0, 0, 0, 0, 0, Weld.None, Weld.None, Weld.None, Weld.None)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"BoxFl{UnitsStringFormats.Length(Height):F0}x({UnitsStringFormats.Length(TopFlangeWidth):F0}/{UnitsStringFormats.Length(BottomFlangeWidth):F0})");
}
