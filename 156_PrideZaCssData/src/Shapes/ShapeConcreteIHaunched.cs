namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - I with haunched flanges.
/// </summary>
public sealed record ShapeConcreteIHaunched(double Btf, double Bbf, double H, double Htf, double Hbf, double Bw, double Htfh, double Hbfh) : ICssShape
{
    public static readonly Guid Id = new("8dcfeec0-0ebc-45d0-b77a-9e92e25a372f");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "I Shape haunched";

    public ShapeConcreteIHaunched()
        : this(0, 0, 0, 0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"I Shape {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(Btf):F0}");
}
