/*
 * Holds a cold-formed section given by a centreline polyline, thickness and bend radius, with a
 * type-wide identifier, one steel slot, a type name and a default name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Cold-formed section given by its centreline.
/// </summary>
public sealed record ShapeThinWalledGeneral(Polyline Centerline, double Thickness, double Radius) : ICssShape
{
    public static readonly Guid Id = new("a8d9487e-8bd2-4a6c-af95-b5cc3a7a7ede");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed general";

    /// <summary>
    /// Starts from an empty polyline, with zero thickness and zero radius.
    /// </summary>
    public ShapeThinWalledGeneral()
        : this(new Polyline(), 0, 0)
    { }

    /// <summary>
    /// Only the thickness appears in the name; the centreline adds nothing to it.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Cold-formed {UnitsStringFormats.Length(Thickness):F0}");
}
