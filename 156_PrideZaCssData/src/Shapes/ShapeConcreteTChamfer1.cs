namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - T with chamfered flange and web haunch.
/// </summary>
public sealed record ShapeConcreteTChamfer1(double B, double H, double Hf, double Bw, double Hfh2, double Bwh1) : ICssShape
{
    public static readonly Guid Id = new("b2e74cbd-35c1-4650-b561-037cc01e4c60");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "T Shape chamfered";

    public ShapeConcreteTChamfer1()
        : this(0, 0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"T Shape {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(B):F0}");
}
