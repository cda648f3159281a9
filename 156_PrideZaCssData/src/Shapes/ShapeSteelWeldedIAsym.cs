namespace PrideZa.CssData.Shapes;

/// <summary>
/// Welded I of two different flanges; welds take material slots 1 and 2.
/// </summary>
public sealed record ShapeSteelWeldedIAsym(double TopFlangeWidth, double TopFlangeThickness, double BottomFlangeWidth, double BottomFlangeThickness, double WebHeight, double WebPlateThickness, Weld TopFlange, Weld BottomFlange) : ICssShape
{
    public static readonly Guid Id = new("47317fa4-1603-4946-ba96-6f6042cd92a4");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel, MaterialSlotType.Weld, MaterialSlotType.Weld];

    public static readonly string TypeName = "Welded asymmetric I";

    public ShapeSteelWeldedIAsym()
        : this(0, 0, 0, 0, 0, 0, Weld.None, Weld.None)
    { }

    /// <summary>
    /// After the web height the name shows both flange widths, top first, as "Iwn
    /// {web}x({top}/{bottom})"; thicknesses are left out.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Iwn {UnitsStringFormats.Length(WebHeight):F0}x({UnitsStringFormats.Length(TopFlangeWidth):F0}/{UnitsStringFormats.Length(BottomFlangeWidth):F0})");
}
