namespace PrideZa.CssData.Shapes;

/// <summary>
/// Rolled I-section.
/// </summary>
public sealed record ShapeSteelI(double Width, double Height, double FlangeThickness, double WebThickness, double FlangeTaper, double WebFlangeRadius, double EdgeRadius) : ICssShape
{
    public static readonly Guid Id = new("7912ff55-6095-4d75-ac5a-b126d818b00b");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Rolled I";

    public ShapeSteelI()
        : this(0, 0, 0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"I {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}");
}
