namespace PrideZa.DataModel.Materials.Welding;

/// <summary>
/// Welding type
/// </summary>
public enum WeldingTypeRUS
{
	/// <summary>
	/// Manual
	/// </summary>
	Manual,

	/// <summary>
	/// Manual with small rod diameter: d≤5 mm for wires of classes A240-300, d≤4 mm for wires of classes A400-500
	/// </summary>
	ManualSmallRodDiam,

	/// <summary>
	/// Automatic and machine
	/// </summary>
	AutomaticAndMachine,

	/// <summary>
	/// Automatic
	/// </summary>
	Automatic,
}
