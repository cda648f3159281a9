/*
 * Holds six dimensions of a concrete Z shape as an immutable record implementing ICssShape, each
 * serialized to JSON under its exact property name. Static fields hold the type's fixed Guid, its
 * one concrete material slot and a translated type name.
 */
using PrideZa.Translation;
using System.Text.Json.Serialization;

namespace PrideZa.CssData.Shapes;

public sealed record ShapeConcreteZ(
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteZ.H))]
    double H,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteZ.Bt))]
    double Bt,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteZ.Bb))]
    double Bb,
	[property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteZ.Bw))]
	double Bw,
	[property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteZ.Tt))]
	double Tt,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteZ.Tb))]
    double Tb)
	: ICssShape
{
	/// <summary>
	/// Guid of the shape type.
	/// </summary>
	[JsonIgnore]
	public static readonly Guid Id = new("a944ad0e-5e29-4043-8daa-73e836e5ad49");

	/// <summary>
	/// Material slots required by the shape.
	/// </summary>
	[JsonIgnore]
	public static readonly MaterialSlotType[] MaterialSlots = [ MaterialSlotType.Concrete ];

	[JsonIgnore]
	public static readonly string TypeName = Resources.CssTypeNavigator_zshape;

	/// <summary>
	/// Parameterless constructor; all six dimensions start at 0.
	/// </summary>
	public ShapeConcreteZ()
		: this(0,0,0,0,0,0)
	{
	}

	/// <summary>
	/// The second label value is Bw, because this record has no B.
	/// </summary>
	public string GetDefaultName(CssStringFormatter f) => f.Format(
		$"Z Shape {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(Bw):F0}");
}
