namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - oval; Alfa is the arc discretization angle.
/// </summary>
public sealed record ShapeConcreteOval(double Width, double Height, double Alfa) : ICssShape
{
    public static readonly Guid Id = new("fe01267d-c7ee-445e-8407-c8d552e4e3b8");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "Oval";

    public ShapeConcreteOval()
        : this(0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Oval {UnitsStringFormats.Length(Height):F0}, {UnitsStringFormats.Length(Width):F0}");
}
