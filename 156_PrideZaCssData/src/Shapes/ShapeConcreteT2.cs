namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - T with web haunch.
/// </summary>
public sealed record ShapeConcreteT2(double Width, double Height, double Sh, double Th, double Bwh1) : ICssShape
{
    public static readonly Guid Id = new("0f048789-8608-484c-a3f0-1c4ea10b3fb3");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "T Shape haunched web";

    public ShapeConcreteT2()
        : this(0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"T Shape {UnitsStringFormats.Length(Height):F0}, {UnitsStringFormats.Length(Width):F0}");
}
