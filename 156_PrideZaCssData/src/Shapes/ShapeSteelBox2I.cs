using PrideZa.Translation;

namespace PrideZa.CssData.Shapes;

/// <summary>
/// CSS definition of box 2 I-shape profile.
/// </summary>
public sealed record ShapeSteelBox2I(ShapeSteelI Subshape) : ShapeComposed<ShapeSteelI>(Subshape)
{
    /// <summary>
    /// Gets the Box 2I shape definition ID.
    /// </summary>
    public static readonly Guid Id = new Guid("{c9a13c81-2f1b-4c4d-a300-ed384a6b16b2}");

    /// <summary>
    /// Box 2I shape definition material slots.
    /// </summary>
    public static readonly MaterialSlotType[] MaterialSlots = new MaterialSlotType[]
    {
        MaterialSlotType.Steel
    };

    /// <summary>
    /// Box 2I shape type name.
    /// </summary>
    public static readonly string TypeName = Resources.UserMprl_Box2I;

    /// <summary>
    /// Box 2I shape default constructor.
    /// </summary>
    public ShapeSteelBox2I() : this(new ShapeSteelI())
    {
    }

    /// <summary>
    /// Shape name prefix.
    /// </summary>
    protected override string Prefix => "Box2I";
}
