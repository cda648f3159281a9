namespace PrideZa.CssData.Shapes;

/// <summary>
/// Two rolled I side by side at a clear Distance.
/// </summary>
public sealed record ShapeSteelPairI(ShapeSteelI Subshape, double Distance) : ShapeComposed<ShapeSteelI>(Subshape)
{
    public static readonly Guid Id = new("8b919269-7969-4082-9fa5-fbb728337841");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Rolled 2I";

    public ShapeSteelPairI()
        : this(new ShapeSteelI(), 0)
    { }

    protected override string Prefix => "2I";
}
