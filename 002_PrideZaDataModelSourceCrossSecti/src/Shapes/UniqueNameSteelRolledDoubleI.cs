namespace PrideZa.DataModel.Source.CrossSections.Shapes;

/// <summary>
/// Steel rolled double I shape.
/// </summary>
public record UniqueNameSteelRolledDoubleI : UniqueNameComposedShape
{
	/// <summary>
	/// Gets the distance between double I profile in meters.
	/// </summary>
	public required double Distance { get; init; }
}
