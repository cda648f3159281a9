namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - inverted T.
/// </summary>
public sealed record ShapeConcreteTInverted(double Width, double Height, double Sh, double Th) : ICssShape
{
    public static readonly Guid Id = new("46ef0894-d562-4795-8b00-ac740a8f8099");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "Inverted T Shape";

    public ShapeConcreteTInverted()
        : this(0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Inv T Shape {UnitsStringFormats.Length(Height):F0}, {UnitsStringFormats.Length(Width):F0}");
}
