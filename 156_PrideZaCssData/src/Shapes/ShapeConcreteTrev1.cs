namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - inverted T with flange haunch.
/// </summary>
public sealed record ShapeConcreteTrev1(double B, double H, double Hf, double Bw, double Hfh1) : ICssShape
{
    public static readonly Guid Id = new("3891834c-633a-417c-9836-e672771b18fc");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "Inverted T Shape haunched flange";

    public ShapeConcreteTrev1()
        : this(0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Inv T Shape {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(B):F0}");
}
