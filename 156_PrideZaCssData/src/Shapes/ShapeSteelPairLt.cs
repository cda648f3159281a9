namespace PrideZa.CssData.Shapes;

/// <summary>
/// Two rolled angles back to back (T arrangement) at a clear Distance.
/// </summary>
public sealed record ShapeSteelPairLt(ShapeSteelAngle Subshape, double Distance, bool ShortLegUp, bool MirrorY) : ShapeComposed<ShapeSteelAngle>(Subshape)
{
    public static readonly Guid Id = new("590a465a-59c8-4665-a8bb-3784ced5c3a8");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Rolled 2L T";

    public ShapeSteelPairLt()
        : this(new ShapeSteelAngle(), 0, false, false)
    { }

    protected override string Prefix => "2Lt";
}
