namespace PrideZa.CssData.Shapes;

/// <summary>
/// Round bar; a thickness above zero makes it a tube. Alfa is the arc discretization angle.
/// </summary>
public sealed record ShapeSteelRound(double Diameter, double Thickness, double Alfa) : ICssShape
{
    public static readonly Guid Id = new("34107353-98ca-460e-aa23-1625f981e6f2");

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Steel];

    public static readonly string TypeName = "Round bar";

    public ShapeSteelRound()
        : this(0, 0, 0)
    { }

    /// <summary>The arc discretisation angle (Alfa), under the name the section editor's grid reads and writes; stored as Alfa only.</summary>
    [System.Text.Json.Serialization.JsonIgnore]
    public double DiscretisationAngle { get => Alfa; init => Alfa = value; }

    public string GetDefaultName(CssStringFormatter f)
        => f.Format($"R {UnitsStringFormats.Length(Diameter):F0}");
}
