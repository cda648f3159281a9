namespace PrideZa.CssData.Shapes;

/// <summary>
/// Chamfered, haunched concrete I (the base of ShapeConcreteCompositeChamf).
/// </summary>
public sealed record ShapeConcreteIHaunchChamfer(double Bbf, double Hbf, double Hbfh, double Bw, double Bwh, double H, double Htfh, double Htf, double Btf) : ICssShape
{
    public static readonly Guid Id = new("402cf692-5dec-49b4-8a6b-ea736576908e");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "Chamfered I";

    public ShapeConcreteIHaunchChamfer()
        : this(0, 0, 0, 0, 0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Chamf {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(Btf):F0}");
}
