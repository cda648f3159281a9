namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - trapezoid.
/// </summary>
public sealed record ShapeConcreteTrapezoid(double WidthTop, double WidthBottom, double Height) : ICssShape
{
    public static readonly Guid Id = new("c97dfa49-a861-4098-bfad-b928651e515c");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "Trapezoid";

    public ShapeConcreteTrapezoid()
        : this(0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Trapezoid {UnitsStringFormats.Length(Height):F0}, {UnitsStringFormats.Length(WidthTop):F0}");
}
