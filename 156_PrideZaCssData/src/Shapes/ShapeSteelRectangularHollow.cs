namespace PrideZa.CssData.Shapes;

/// <summary>
/// Rolled rectangular hollow section.
/// </summary>
public sealed record ShapeSteelRectangularHollow(double Height, double Width, double Thickness, double InnerRadius, double OuterRadius, double WebBucklingDepth) : ICssShape
{
    public static readonly Guid Id = new("b925fcc9-6ae7-40ca-85e8-017930e882aa");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Rectangular hollow";

    public ShapeSteelRectangularHollow()
        : this(0, 0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"RHS {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
