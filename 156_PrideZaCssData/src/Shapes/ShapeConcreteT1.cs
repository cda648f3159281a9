namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - T with flange haunch.
/// </summary>
public sealed record ShapeConcreteT1(double Width, double Height, double Sh, double Th, double Hfh1) : ICssShape
{
    public static readonly Guid Id = new("d00e4cd2-ba79-4f9a-afab-b48e16e05018");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "T Shape haunched flange";

    public ShapeConcreteT1()
        : this(0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"T Shape {UnitsStringFormats.Length(Height):F0}, {UnitsStringFormats.Length(Width):F0}");
}
