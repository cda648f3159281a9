/*
 * Holds a rectangular hollow section as an immutable record of height, width, thickness and inner
 * radius, with a type-wide identifier, one steel slot, a type name and a default name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Cold-formed rectangular hollow section.
/// </summary>
public sealed record ShapeThinWalledRectangularHollow(double Height, double Width, double Thickness, double InnerRadius) : ICssShape
{
    public static readonly Guid Id = new("c570bcc8-e0c4-42b9-af47-519e51d98eb7");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed RHS";

    public ShapeThinWalledRectangularHollow()
        : this(0, 0, 0, 0)
    { }

    /// <summary>
    /// Height, width and thickness are written in constructor order; InnerRadius does not appear in
    /// the name.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"RHS {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
