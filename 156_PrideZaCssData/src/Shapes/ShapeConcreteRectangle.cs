namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - rectangle.
/// </summary>
public sealed record ShapeConcreteRectangle(double Width, double Height) : ICssShape
{
    public static readonly Guid Id = new("dd6e6190-3bbb-4dc1-8c21-b385a4269618");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "Rectangle";

    public ShapeConcreteRectangle()
        : this(0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Rect {UnitsStringFormats.Length(Height):F0}, {UnitsStringFormats.Length(Width):F0}");
}
