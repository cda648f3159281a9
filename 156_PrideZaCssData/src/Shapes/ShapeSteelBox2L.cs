using PrideZa.Translation;

namespace PrideZa.CssData.Shapes;

/// <summary>
/// CSS definition of box 2 L-shape profile.
/// </summary>
public sealed record ShapeSteelBox2L(ShapeSteelAngle Subshape) : ShapeComposed<ShapeSteelAngle>(Subshape)
{
    /// <summary>
    /// Gets the Box 2L shape definition ID.
    /// </summary>
    public static readonly Guid Id = new Guid("{1a504645-4f9b-4cfe-8a5e-420ec0bcd435}");

    /// <summary>
    /// Box 2L shape definition material slots.
    /// </summary>
    public static readonly MaterialSlotType[] MaterialSlots = new MaterialSlotType[]
    {
        MaterialSlotType.Steel
    };

    /// <summary>
    /// Box 2L shape type name.
    /// </summary>
    public static readonly string TypeName = Resources.UserMprl_Box2L;

    /// <summary>
    /// Box 2L shape default constructor.
    /// </summary>
    public ShapeSteelBox2L() : this(new ShapeSteelAngle())
    {
    }

    /// <summary>
    /// Shape name prefix.
    /// </summary>
    protected override string Prefix => "Box2L";
}
