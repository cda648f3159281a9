/*
 * Holds eight dimensions of a concrete double-tee base shape as an immutable record implementing
 * ICssShape. It has the same fields as ShapeConcreteTT1 plus Bwh1, and each field is serialized
 * under its exact property name. Static fields give the type its own fixed Guid and one concrete
 * material slot.
 */
using System.Text.Json.Serialization;
using PrideZa.Translation;

namespace PrideZa.CssData.Shapes;

public sealed record ShapeConcreteTTBase(
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTTBase.B))]
    double B,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTTBase.H))]
    double H,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTTBase.Hf))]
    double Hf,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTTBase.Bw))]
    double Bw,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTTBase.Hfh1))]
    double Hfh1,
    [property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTTBase.Bwh1))]
    double Bwh1,
	[property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTTBase.Bwh2))]
    double Bwh2,
	[property: JsonInclude, JsonPropertyName(nameof(ShapeConcreteTTBase.S))]
    double S
)
	: ICssShape
{
	/// <summary>
	/// Guid of the shape type.
	/// </summary>
	[JsonIgnore]
	public static readonly Guid Id = new("18d3092c-f3c7-4a88-992f-25783aeacf1d");

	/// <summary>
	/// Material slots required by the shape.
	/// </summary>
	[JsonIgnore]
	public static readonly MaterialSlotType[] MaterialSlots = [ MaterialSlotType.Concrete ];

	[JsonIgnore]
	public static readonly string TypeName = "";

	/// <summary>
	/// Parameterless constructor for the positional record; all eight dimensions start at 0.
	/// </summary>
	public ShapeConcreteTTBase()
		: this(0, 0, 0, 0, 0, 0, 0, 0)
	{
	}

	/// <summary>
	/// Example: if UnitsStringFormats.Length gives 600.4 for H and 2400 for B, F0 turns the text
	/// into "TT Shape 600, 2400" before f.Format runs.
	/// </summary>
	public string GetDefaultName(CssStringFormatter f) => f.Format(
		$"TT Shape {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(B):F0}");
}
