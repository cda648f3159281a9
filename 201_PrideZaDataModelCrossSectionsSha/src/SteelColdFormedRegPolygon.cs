namespace PrideZa.DataModel.CrossSections.Shapes;

/// <summary>
/// Regular polygon shape for cold-formed steel profiles.
/// </summary>
public record SteelColdFormedRegPolygon : Shape
{
	/// <summary>
	/// Gets the Radius.
	/// </summary>
	public required double Radius { get; init; }

	/// <summary>
	/// Gets the Vertices.
	/// </summary>
	public required int Vertices { get; init; }

	/// <summary>
	/// Gets the Thickness.
	/// </summary>
	public required double Thickness { get; init; }

	/// <summary>
	/// Gets the FoldRadius.
	/// </summary>
	public required double FoldRadius { get; init; }
}
