namespace PrideZa.CssData.Shapes;

/// <summary>
/// Two rolled angles with their open sides facing each other at a clear Distance.
/// </summary>
public sealed record ShapeSteelPairLu(ShapeSteelAngle Subshape, double Distance, bool ShortLegUp, bool MirrorY) : ShapeComposed<ShapeSteelAngle>(Subshape)
{
    public static readonly Guid Id = new("1f0ee3f4-0bce-467c-bec3-4710f8f253d4");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Rolled 2L U";

    public ShapeSteelPairLu()
        : this(new ShapeSteelAngle(), 0, false, false)
    { }

    protected override string Prefix => "2Lu";
}
