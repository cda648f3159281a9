namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - trapezoid in short names.
/// </summary>
public sealed record ShapeConcreteTrapezoid1(double Bt, double Bb, double H) : ICssShape
{
    public static readonly Guid Id = new("353032cb-4fb6-4f4f-8e29-35d8942897d5");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "Trapezoid";

    public ShapeConcreteTrapezoid1()
        : this(0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Trapezoid {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(Bt):F0}");
}
