namespace PrideZa.CssData.Shapes;

/// <summary>
/// Rolled angle.
/// </summary>
public sealed record ShapeSteelAngle(double Width, double Height, double Thickness, double InnerRadius, double EdgeRadius, bool MirrorY, bool MirrorZ) : ICssShape
{
    public static readonly Guid Id = new("ba326bb7-767f-4414-b1a5-0e8948d10356");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Rolled angle";

    public ShapeSteelAngle()
        : this(0, 0, 0, 0, 0, false, false)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"L {UnitsStringFormats.Length(Height):F0}x{UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Thickness):F0}");
}
