namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - hollow circle; Alfa is the arc discretization angle.
/// </summary>
public sealed record ShapeConcreteOHollow(double D, double T, double Alfa) : ICssShape
{
    public static readonly Guid Id = new("9f1842c5-e8a3-43b9-a288-01591d7956a5");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "Hollow circle";

    public ShapeConcreteOHollow()
        : this(0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Hollow circle {UnitsStringFormats.Length(D):F0}, {UnitsStringFormats.Length(T):F0}");
}
