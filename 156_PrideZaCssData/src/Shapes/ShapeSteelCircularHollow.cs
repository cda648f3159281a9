namespace PrideZa.CssData.Shapes;

/// <summary>
/// Rolled circular hollow section.
/// </summary>
public sealed record ShapeSteelCircularHollow(double Diameter, double Thickness) : ICssShape
{
    public static readonly Guid Id = new("1c087f00-c6c4-4fb1-b050-626e8c8593e0");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Circular hollow";

    public ShapeSteelCircularHollow()
        : this(0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"CHS {UnitsStringFormats.Length(Diameter):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
