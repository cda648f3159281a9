/*
 * Holds seven dimensions of a concrete double-tee shape as an immutable record implementing
 * ICssShape, each serialized to JSON under its exact property name. Static fields give the shape
 * type's fixed Guid, its one concrete material slot and a translated type name, and GetDefaultName
 * builds a label from H and B.
 */
using PrideZa.Translation;
using System.Text.Json.Serialization;

namespace PrideZa.CssData.Shapes;

/// <summary>
/// Shape - Double tee 1
/// </summary>
public sealed record ShapeConcreteTT1(
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTT1.B))]
    double B,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTT1.H))]
    double H,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTT1.Hf))]
    double Hf,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTT1.Bw))]
    double Bw,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTT1.Hfh1))]
    double Hfh1,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTT1.Bwh2))]
    double Bwh2,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTT1.S))]
    double S)
    : ICssShape
{
	/// <summary>
	/// Guid of the shape type.
	/// </summary>
	[JsonIgnore]
	public static readonly Guid Id = new("3bde8871-af3b-4c23-924e-591ca9042852");

	/// <summary>
	/// Material slots required by the shape.
	/// </summary>
	[JsonIgnore]
	public static readonly MaterialSlotType[] MaterialSlots = [ MaterialSlotType.Concrete ];

	[JsonIgnore]
	public static readonly string TypeName = Resources.CssTypeNavigator_ttshape;

	/// <summary>
	/// Adds a parameterless constructor to the positional record, with every dimension starting at
	/// 0.
	/// </summary>
	public ShapeConcreteTT1()
		: this(0, 0, 0, 0, 0, 0, 0)
	{
	}

	/// <summary>
	/// H comes first, then B, each formatted by F0 with no decimal places.
	/// </summary>
	public string GetDefaultName(CssStringFormatter f) => f.Format(
		$"TT Shape {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(B):F0}");
}
