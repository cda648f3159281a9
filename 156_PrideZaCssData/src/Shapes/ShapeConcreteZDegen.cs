namespace PrideZa.CssData.Shapes;


/// <summary>
/// ConcreteZDegen shape definition.
/// </summary>
public sealed record ShapeConcreteZDegen(double Bn, double Hn, double Hc, double L, double Hn2, double Hn3, double Hc2, double R) : ICssShape
{
    /// <summary>
    /// Gets the ConcreteZDegen shape definition ID.
    /// </summary>
    public static readonly Guid Id = new Guid("{f77ab40a-3eff-408a-906b-969ac880b255}");
    /// <summary>
    /// ConcreteZDegen shape definition material slots.
    /// </summary>
    public static readonly MaterialSlotType[] MaterialSlots = new MaterialSlotType[]
    {
        MaterialSlotType.Concrete
    };

    /// <summary>
    /// ConcreteZDegen shape type name.
    /// </summary>
    public static readonly string TypeName = "";

    /// <summary>
    /// ConcreteZDegen shape default constructor.
    /// </summary>
    public ShapeConcreteZDegen() : this(0, 0, 0, 0, 0, 0, 0, 0)
    {
    }

    /// <summary>
    /// Returns default name.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f) => f.Format($"ZDegen Shape {(UnitsStringFormats.Length(Hn)):F0}, {UnitsStringFormats.Length(Bn):F0}");
}
