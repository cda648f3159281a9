namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - inverted T with web haunch.
/// </summary>
public sealed record ShapeConcreteTrev2(double B, double H, double Hf, double Bw, double Bwh1) : ICssShape
{
    public static readonly Guid Id = new("074a2c14-603c-429a-bddc-ee6f29dbe0ab");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "Inverted T Shape haunched web";

    public ShapeConcreteTrev2()
        : this(0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Inv T Shape {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(B):F0}");
}
