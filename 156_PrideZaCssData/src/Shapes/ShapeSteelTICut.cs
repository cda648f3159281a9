namespace PrideZa.CssData.Shapes;

/// <summary>
/// T cut from a rolled I at the cut Height.
/// </summary>
public sealed record ShapeSteelTICut(ShapeSteelI Subshape, double Height, bool MirrorY) : ShapeComposed<ShapeSteelI>(Subshape)
{
    public static readonly Guid Id = new("fe53c16a-7407-4c29-8462-824a2c881e65");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "T cut from I";

    public ShapeSteelTICut()
        : this(new ShapeSteelI(), 0, false)
    { }

    protected override string Prefix => "TI";
}
