namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - I; Bh/Th top flange, Bs/Ts bottom flange, Tw web.
/// </summary>
public sealed record ShapeConcreteI(double H, double Bh, double Bs, double Ts, double Th, double Tw) : ICssShape
{
    public static readonly Guid Id = new("c0fd5db0-7a57-4650-8a92-4cd5acaa200a");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "I Shape";

    public ShapeConcreteI()
        : this(0, 0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"I Shape {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(Bh):F0}");
}
