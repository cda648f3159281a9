namespace PrideZa.CssData.Shapes;

/// <summary>
/// Rolled channel.
/// </summary>
public sealed record ShapeSteelChannel(double Height, double Width, double WebThickness, double FlangeThickness, double FlangeTaper, double WebFlangeRadius, double EdgeRadius, bool MirrorZ) : ICssShape
{
    public static readonly Guid Id = new("e9dfdd04-70c9-4264-9c2d-71cef840941d");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Rolled channel";

    public ShapeSteelChannel()
        : this(0, 0, 0, 0, 0, 0, 0, false)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"U {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}");
}
