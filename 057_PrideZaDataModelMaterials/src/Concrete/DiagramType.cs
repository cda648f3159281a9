namespace PrideZa.DataModel.Materials.Concrete;

/// <summary>
/// Diagram type for concrete material.
/// </summary>
public enum DiagramType
{
	/// <summary>
	/// Implicit values follow declaration order; keep new members at the end.
	/// </summary>
	Bilinear,
	Parabolic
}
