namespace PrideZa.DataModel.CrossSections.Shapes;

/// <summary>
/// Cold-formed steel L shape.
/// </summary>
public record SteelColdFormedL : Shape
{
	/// <summary>
	/// Gets the Width.
	/// </summary>
	public required double Width { get; init; }

	/// <summary>
	/// Gets the Height.
	/// </summary>
	public required double Height { get; init; }

	/// <summary>
	/// Gets the Thickness.
	/// </summary>
	public required double Thickness { get; init; }

	/// <summary>
	/// Gets the Radius.
	/// </summary>
	public required double Radius { get; init; }

	/// <summary>
	/// Gets a value indicating whether MirrorY.
	/// </summary>
	public required bool MirrorY { get; init; }

	/// <summary>
	/// Gets a value indicating whether MirrorZ.
	/// </summary>
	public required bool MirrorZ { get; init; }
}
