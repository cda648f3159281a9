/*
 * Holds a sigma section as an immutable record of flange, web, fold and lip sizes plus MirrorZ,
 * with a type-wide identifier, one steel material slot, a type name and a default name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Cold-formed sigma.
/// </summary>
public sealed record ShapeThinWalledSigma(double Width, double Height, double Thickness, double Radius, double EdgeWebPartHeight, double MidWebHeight, double WebFoldDepth, double Lip, bool MirrorZ) : ICssShape
{
    public static readonly Guid Id = new("8a8a7191-38bd-49dc-ad1a-e556672220a1");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Cold-formed sigma";

    public ShapeThinWalledSigma()
        : this(0, 0, 0, 0, 0, 0, 0, 0, false)
    { }

    /// <summary>
    /// None of the web part, fold or lip sizes reaches the name; only height, width and thickness
    /// do, in that order.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Sigma {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
