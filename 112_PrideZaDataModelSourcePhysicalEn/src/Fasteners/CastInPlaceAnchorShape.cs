namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Enumeration representing the geometric shapes for cast-in-place anchor embedments.
/// </summary>
public enum CastInPlaceAnchorShape
{
	/// <summary>
	/// Represents a straight embedment anchor shape.
	/// </summary>
	Straight,

	/// <summary>
	/// Represents an L-shaped embedment anchor shape.
	/// </summary>
	LShape,

	/// <summary>
	/// Represents a U-shaped embedment anchor shape.
	/// </summary>
	UShape
}
