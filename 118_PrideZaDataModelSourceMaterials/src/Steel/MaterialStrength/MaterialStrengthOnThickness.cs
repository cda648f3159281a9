using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;

/// <summary>
/// Dependent yield and tensile strength of structural steel based on thickness
/// </summary>
public record MaterialStrengthOnThickness : Entity
{
	/// <summary>
	/// Steel strength depending on plate thicknesses
	/// </summary>
	private readonly IReadOnlyList<MaterialStrengthOnThicknessLevel> mStrengthLevels;

	/// <summary>
	/// Copy constructor used by record with-expressions; it shares the same StrengthLevels list
	/// instance rather than copying it, so both records see any change made through the underlying
	/// list.
	/// </summary>
	[SetsRequiredMembers]
	protected MaterialStrengthOnThickness(MaterialStrengthOnThickness original) : base(original)
	{
		StrengthLevels = original.mStrengthLevels;
	}

	public MaterialStrengthOnThickness()
	{
	}

	/// <summary>
	/// Gets plate thickness depending steel strength. The steel strength decreases with a greater thickness.
	/// </summary>
	public required IReadOnlyList<MaterialStrengthOnThicknessLevel> StrengthLevels
	{
		// Returns null when StrengthLevels was never set, which only the protected copy path or
		// reflection can cause, since the property is required.
		get => mStrengthLevels;
		init => mStrengthLevels = value;
	}
}
