namespace PrideZa.CssData.Shapes;

/// <summary>
/// Two rolled channels back to back at a clear Distance.
/// </summary>
public sealed record ShapeSteelPairUo(ShapeSteelChannel Subshape, double Distance) : ShapeComposed<ShapeSteelChannel>(Subshape)
{
    public static readonly Guid Id = new("f85aabd6-6c80-4637-80b2-1c52b76c44d1");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Rolled 2U open";

    public ShapeSteelPairUo()
        : this(new ShapeSteelChannel(), 0)
    { }

    protected override string Prefix => "2Uo";
}
