namespace PrideZa.DataModel.Materials.ThermalStates;

/// <summary>
/// The code or user state to calculate the material specific heat.
/// </summary>
public enum ThermalSpecificHeatState
{
	/// <summary>
	/// Explicit values: None is the default 0, and User is 5, not 2, so casts from stored integers
	/// must use these numbers.
	/// </summary>
	None = 0,
	Code = 1,
	User = 5
}

/// <summary>
/// The code or user state to calculate the material thermal conductivity.
/// </summary>
public enum ThermalConductivityState
{
	/// <summary>
	/// Same explicit values as the other thermal states; keep them aligned.
	/// </summary>
	None = 0,
	Code = 1,
	User = 5
}

/// <summary>
/// The code or user state to calculate the material thermal expansion.
/// </summary>
public enum ThermalExpansionState
{
	None = 0,
	Code = 1,
	User = 5
}

/// <summary>
/// The code or user state to calculate the reduction factors for strains.
/// </summary>
public enum ThermalStrainState
{
	/// <summary>
	/// Values must stay explicit, since User is 5 rather than the next ordinal.
	/// </summary>
	None = 0,
	Code = 1,
	User = 5
}

/// <summary>
/// The code or user state to calculate the stress-strain diagram.
/// </summary>
public enum ThermalStressStrainState
{
	None = 0,
	Code = 1,
	User = 5
}
