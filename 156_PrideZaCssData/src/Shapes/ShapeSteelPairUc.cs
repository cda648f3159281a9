namespace PrideZa.CssData.Shapes;

/// <summary>
/// Two rolled channels with their open sides facing each other at a clear Distance.
/// </summary>
public sealed record ShapeSteelPairUc(ShapeSteelChannel Subshape, double Distance) : ShapeComposed<ShapeSteelChannel>(Subshape)
{
    public static readonly Guid Id = new("83b0ca7e-3280-41c7-a609-e617073ba220");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Rolled 2U closed";

    public ShapeSteelPairUc()
        : this(new ShapeSteelChannel(), 0)
    { }

    protected override string Prefix => "2Uc";
}
