namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - T with chamfered flange and two web haunches.
/// </summary>
public sealed record ShapeConcreteTChamfer2(double B, double H, double Hf, double Bw, double Hfh2, double Bwh1, double Bwh2) : ICssShape
{
    public static readonly Guid Id = new("40ff4965-94e0-44ec-96ef-e596ab5c8d7c");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "T Shape chamfered 2";

    public ShapeConcreteTChamfer2()
        : this(0, 0, 0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"T Shape {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(B):F0}");
}
