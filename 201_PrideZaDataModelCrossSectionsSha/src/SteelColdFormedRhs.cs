namespace PrideZa.DataModel.CrossSections.Shapes;

/// <summary>
/// Cold-formed RHS (rectangular hollow section) shape.
/// </summary>
public record SteelColdFormedRhs : Shape
{
	/// <summary>
	/// Gets the Height.
	/// </summary>
	public required double Height { get; init; }

	/// <summary>
	/// Gets the Width.
	/// </summary>
	public required double Width { get; init; }

	/// <summary>
	/// Gets the Thickness.
	/// </summary>
	public required double Thickness { get; init; }

	/// <summary>
	/// Gets the InnerRadius.
	/// </summary>
	public required double InnerRadius { get; init; }
}
