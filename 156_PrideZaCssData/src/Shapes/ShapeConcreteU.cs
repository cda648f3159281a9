/*
 * Holds five dimensions of a concrete U shape as an immutable record implementing ICssShape, each
 * serialized to JSON under its exact property name. Static fields hold the type's fixed Guid, its
 * one concrete material slot and a translated type name.
 */
using PrideZa.Translation;
using System.Text.Json.Serialization;

namespace PrideZa.CssData.Shapes;

public sealed record ShapeConcreteU(
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteU.B))]
    double B,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteU.H))]
    double H,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteU.Tb))]
    double Tb,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteU.Tl))]
    double Tl,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteU.Tr))]
    double Tr)
    : ICssShape
{
	/// <summary>
	/// Guid of the shape type.
	/// </summary>
	[JsonIgnore]
	public static readonly Guid Id = new("ff442464-46cf-49ed-9697-928d1928f80c");

	/// <summary>
	/// Material slots required by the shape.
	/// </summary>
	[JsonIgnore]
	public static readonly MaterialSlotType[] MaterialSlots = [ MaterialSlotType.Concrete ];

	[JsonIgnore]
	public static readonly string TypeName = Resources.CssTypeNavigator_ushape;

	/// <summary>
	/// Parameterless constructor; all five dimensions start at 0.
	/// </summary>
	public ShapeConcreteU()
		: this(0,0,0,0,0)
	{
	}

	/// <summary>
	/// The label lists H before B, each formatted with no decimal places.
	/// </summary>
	public string GetDefaultName(CssStringFormatter f) => f.Format(
		$"U Shape {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(B):F0}");
}
