using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;

namespace PrideZa.DataModel.CrossSections.Shapes;

/// <summary>
/// Two rolled I profiles side by side.
/// </summary>
public record SteelRolledDoubleI : ComposedShapeBase<SteelRolledI>
{
	/// <summary>
	/// Gets the distance between the profiles.
	/// </summary>
	public required double Distance { get; init; }
}
