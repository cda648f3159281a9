namespace PrideZa.CssData.Shapes;

/// <summary>
/// Welded triangular box; welds take material slots 1 to 3.
/// </summary>
public sealed record ShapeSteelBoxTriangle(double Height, double Width, double FlangeThickness, double WebThickness, double WebDistance, bool MirrorY, Weld TopLeft, Weld TopRight, Weld Bottom) : ICssShape
{
    public static readonly Guid Id = new("1caad418-6de6-4166-a1f9-3712f7e50b09");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel, MaterialSlotType.Weld, MaterialSlotType.Weld, MaterialSlotType.Weld];

    public static readonly string TypeName = "Box triangle";

    public ShapeSteelBoxTriangle()
        : this(0, 0, 0, 0, 0, false, Weld.None, Weld.None, Weld.None)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"BoxTriangle{UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}");
}
