using PrideZa.Translation;

namespace PrideZa.CssData.Shapes;

/// <summary>
/// CSS definition of box 4 L-shape profile.
/// </summary>
public sealed record ShapeSteelBox4L(ShapeSteelAngle Subshape) : ShapeComposed<ShapeSteelAngle>(Subshape)
{
    /// <summary>
    /// Gets the Box 4L shape definition ID.
    /// </summary>
    public static readonly Guid Id = new Guid("{97113596-17a2-4ae3-ba7f-e9ce77e5bdf7}");

    /// <summary>
    /// Box 4L shape definition material slots.
    /// </summary>
    public static readonly MaterialSlotType[] MaterialSlots = new MaterialSlotType[]
    {
        MaterialSlotType.Steel
    };

    /// <summary>
    /// Box 4L shape type name.
    /// </summary>
    public static readonly string TypeName = Resources.UserMprl_Box4L;

    /// <summary>
    /// Box 4L shape default constructor.
    /// </summary>
    public ShapeSteelBox4L() : this(new ShapeSteelAngle())
    {
    }

    /// <summary>
    /// Shape name prefix.
    /// </summary>
    protected override string Prefix => "Box4L";
}
