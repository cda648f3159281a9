namespace PrideZa.DataModel.Materials.Steel;

/// <summary>
/// The shape of the stress-strain diagram for structural steel material.
/// </summary>
public enum StressStrainDiagramType : int
{
	/// <summary>
	/// The only member has value 0, the default for an unset field.
	/// </summary>
	Bilinear
}
