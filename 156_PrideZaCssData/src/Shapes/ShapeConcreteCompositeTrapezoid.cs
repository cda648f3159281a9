namespace PrideZa.CssData.Shapes;

/// <summary>
/// Composite - trapezoidal base with a cast slab.
/// </summary>
public sealed record ShapeConcreteCompositeTrapezoid(double Bt, double Bb, double H2, double Hc, double L, double R) : ICssShape
{
    public static readonly Guid Id = new("ccc50652-d18c-4dd7-9f5b-5cdaffc9b39c");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete, MaterialSlotType.Concrete];

    public static readonly string TypeName = "Composite trapezoid";

    public ShapeConcreteCompositeTrapezoid()
        : this(0, 0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Composite trapezoid {UnitsStringFormats.Length(H2):F0}, {UnitsStringFormats.Length(Bt):F0}");
}
