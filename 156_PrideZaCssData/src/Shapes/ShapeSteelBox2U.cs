using PrideZa.Translation;

namespace PrideZa.CssData.Shapes;

/// <summary>
/// CSS definition of box 2 U-shape profile.
/// </summary>
public sealed record ShapeSteelBox2U(ShapeSteelChannel Subshape) : ShapeComposed<ShapeSteelChannel>(Subshape)
{
    /// <summary>
    /// Gets the Box 2U shape definition ID.
    /// </summary>
    public static readonly Guid Id = new Guid("{8c0c0f17-cca1-429a-9b39-6a4f1be226d3}");

    /// <summary>
    /// Box 2U shape definition material slots.
    /// </summary>
    public static readonly MaterialSlotType[] MaterialSlots = new MaterialSlotType[]
    {
        MaterialSlotType.Steel
    };

    /// <summary>
    /// Box 2U shape type name.
    /// </summary>
    public static readonly string TypeName = Resources.UserMprl_Box2U;

    /// <summary>
    /// Box 2U shape default constructor.
    /// </summary>
    public ShapeSteelBox2U() : this(new ShapeSteelChannel())
    {
    }

    /// <summary>
    /// Shape name prefix.
    /// </summary>
    protected override string Prefix => "Box2U";
}
