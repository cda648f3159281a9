namespace PrideZa.CssData.Shapes;

/// <summary>
/// Composite - T base with a cast slab of width Bc.
/// </summary>
public sealed record ShapeConcreteCompositeTresT(double Bc, double H2, double Hf, double Bw, double Htf, double Bwh, double Hc) : ICssShape
{
    public static readonly Guid Id = new("4da6de68-d159-42c9-9b8c-3b8af9b89cee");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete, MaterialSlotType.Concrete];

    public static readonly string TypeName = "Composite T";

    public ShapeConcreteCompositeTresT()
        : this(0, 0, 0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Composite TresT {UnitsStringFormats.Length(H2):F0}, {UnitsStringFormats.Length(Bc):F0}");
}
