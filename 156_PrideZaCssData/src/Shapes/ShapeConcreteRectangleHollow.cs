namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - hollow rectangle.
/// </summary>
public sealed record ShapeConcreteRectangleHollow(double Width, double Height, double ThickLeft, double ThickRight, double ThickTop, double ThickBottom) : ICssShape
{
    public static readonly Guid Id = new("ce008fac-a04f-420a-96c2-6e64698f8d15");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "Hollow rectangle";

    public ShapeConcreteRectangleHollow()
        : this(0, 0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"Hollow rect {UnitsStringFormats.Length(Height):F0}, {UnitsStringFormats.Length(Width):F0}");
}
