namespace PrideZa.DataModel.Materials.Steel.MaterialStrength;

/// <summary>
/// Yield and tensile strength of structural steel depending on the plate thickness.
/// </summary>
public record MaterialStrengthOnThickness : Entity
{
	/// <summary>
	/// Gets the strength levels by plate thickness. The steel strength decreases with a greater thickness.
	/// </summary>
	public required IReadOnlyList<MaterialStrengthOnThicknessLevel> StrengthLevels { get; init; }
}

/// <summary>
/// Plate thickness and the corresponding steel strengths.
/// </summary>
public readonly record struct MaterialStrengthOnThicknessLevel
{
	/// <summary>
	/// Maximum plate thickness the strengths apply to.
	/// </summary>
	public double MaxThickness { get; init; }

	/// <summary>
	/// Yield strength for plates thinner than <see cref="MaxThickness"/>.
	/// </summary>
	public double Fy { get; init; }

	/// <summary>
	/// Tensile strength for plates thinner than <see cref="MaxThickness"/>.
	/// </summary>
	public double Fu { get; init; }

	/// <summary>
	/// Further strength value of the level, as given by the material library.
	/// </summary>
	public double F { get; init; }
}
