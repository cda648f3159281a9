namespace PrideZa.CssData.Shapes;

/// <summary>
/// Composite - plate (B x H) with a cast topping of height Hc.
/// </summary>
public sealed record ShapeConcreteCompositePlate(double B, double H, double Hc) : ICssShape
{
    public static readonly Guid Id = new("8f97328e-b9cb-4250-a568-9ef52c687e84");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete, MaterialSlotType.Concrete];

    public static readonly string TypeName = "Composite plate";

    public ShapeConcreteCompositePlate()
        : this(0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Composite plate {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(B):F0}");
}
