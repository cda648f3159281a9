namespace PrideZa.CssData.Shapes;

/// <summary>
/// Solid rectangular bar or flat plate.
/// </summary>
public sealed record ShapeSteelRectangle(double Width, double Height) : ICssShape
{
    public static readonly Guid Id = new("dbed43aa-4db8-4fd0-bac2-12afa96759b8");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Flat bar";

    public ShapeSteelRectangle()
        : this(0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"FL {UnitsStringFormats.Length(Width):F0}x{UnitsStringFormats.Length(Height):F0}");
}
