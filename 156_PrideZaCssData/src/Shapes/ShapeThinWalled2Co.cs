/*
 * Immutable record of a pair of cold-formed lipped C profiles set back to back Distance apart;
 * static members give the kind an id, one steel slot and a type name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Two cold-formed C back to back at a distance.
/// </summary>
public sealed record ShapeThinWalled2Co(double Width, double Height, double Thickness, double Radius, double Lip, double Distance) : ICssShape
{
    public static readonly Guid Id = new("4d10a6dd-f580-4aed-8140-90df6f76650b");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed 2C";

    public ShapeThinWalled2Co()
        : this(0, 0, 0, 0, 0, 0)
    { }

    /// <summary>
    /// Distance, Radius and Lip stay out of the name.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"2C {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
