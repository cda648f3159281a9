namespace PrideZa.DataModel.CrossSections.Shapes;

/// <summary>
/// Sigma cold-formed steel section shape.
/// </summary>
public record SteelColdFormedSigma : Shape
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
	/// Gets the H1.
	/// </summary>
	public required double H1 { get; init; }

	/// <summary>
	/// Gets the H2.
	/// </summary>
	public required double H2 { get; init; }

	/// <summary>
	/// Gets the B1.
	/// </summary>
	public required double B1 { get; init; }

	/// <summary>
	/// Gets the Lip.
	/// </summary>
	public required double Lip { get; init; }

	/// <summary>
	/// Gets a value indicating whether MirrorZ.
	/// </summary>
	public required bool MirrorZ { get; init; }
}
