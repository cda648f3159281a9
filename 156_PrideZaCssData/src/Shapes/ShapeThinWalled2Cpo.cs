/*
 * Immutable record of a pair of cold-formed C+ profiles with Lip, Lip2 and Lip2angle, back to back
 * Distance apart; one steel slot covers the pair.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Two cold-formed C+ back to back at a distance.
/// </summary>
public sealed record ShapeThinWalled2Cpo(double Width, double Height, double Thickness, double Radius, double Lip, double Lip2, double Lip2angle, double Distance) : ICssShape
{
    public static readonly Guid Id = new("4813cae2-44ae-4532-9ab9-93c869175dfe");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed 2C+";

    public ShapeThinWalled2Cpo()
        : this(0, 0, 0, 0, 0, 0, 0, 0)
    { }

    /// <summary>
    /// Only height, width and thickness reach the name, so shapes that differ in lips or Distance
    /// share it.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"2C+ {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
