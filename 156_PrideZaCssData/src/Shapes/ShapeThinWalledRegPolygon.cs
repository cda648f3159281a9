/*
 * Holds a closed regular polygon as an immutable record of radius, thickness, fold radius and
 * vertex count, with a type-wide identifier, one steel slot, a type name and a default name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Cold-formed closed regular polygon; Radius is that of its centreline vertices.
/// </summary>
public sealed record ShapeThinWalledRegPolygon(double Radius, double Thickness, double FoldRadius, int Vertices) : ICssShape
{
    public static readonly Guid Id = new("a16b9e52-3efb-4ef6-ba44-d745b5692c58");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed polygon";

    public ShapeThinWalledRegPolygon()
        : this(0, 0, 0, 0)
    { }

    /// <summary>
    /// Vertices is written first as a plain integer, with no unit formatting; the parameterless
    /// instance therefore names itself with 0 vertices, and FoldRadius never shows.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"RP {Vertices}x{UnitsStringFormats.Length(Radius):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
