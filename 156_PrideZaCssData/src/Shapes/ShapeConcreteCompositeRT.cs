namespace PrideZa.CssData.Shapes;

/// <summary>
/// Composite - rectangular base (Bw x H2) with an asymmetric cast T (Hn/Hc heights, L/R overhangs, Bn web).
/// </summary>
public sealed record ShapeConcreteCompositeRT(double Bw, double H2, double Hn, double Hc, double L, double R, double Bn) : ICssShape
{
    public static readonly Guid Id = new("f84662c5-718c-4e79-bdf3-ec271e7fd6d5");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete, MaterialSlotType.Concrete];

    public static readonly string TypeName = "Composite rectangle T";

    public ShapeConcreteCompositeRT()
        : this(0, 0, 0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Composite RT {UnitsStringFormats.Length(H2):F0}, {UnitsStringFormats.Length(Bw):F0}");
}
