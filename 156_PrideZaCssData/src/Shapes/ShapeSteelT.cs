/*
 * Immutable record of a rolled T-section's dimensions and Y mirroring; static members give the
 * kind a fixed id, a single steel material slot and a display type name.
 */
namespace PrideZa.CssData.Shapes;

/// <summary>
/// Rolled T-section.
/// </summary>
public sealed record ShapeSteelT(double Width, double Height, double FlangeThickness, double WebThickness, double FlangeTaper, double WebFlangeRadius, double EdgeRadius, bool MirrorY) : ICssShape
{
    public static readonly Guid Id = new("55b87e01-4c73-4ddd-8e50-bb7f7cde6d38");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Rolled T";

    public ShapeSteelT()
        : this(0, 0, 0, 0, 0, 0, 0, false)
    { }

    /// <summary>
    /// Height comes first in the name, then Width, both formatted F0.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"T {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}");
}
