namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Represents the types of anchors used in structural engineering.
/// </summary>
public enum AnchorType
{
	/// <summary>
	/// Straight anchor type.
	/// </summary>
	Straight,

	/// <summary>
	/// Circular washer plate anchor type.
	/// </summary>
	WasherPlateCircular,

	/// <summary>
	/// Rectangular washer plate anchor type.
	/// </summary>
	WasherPlateRectangular,

	/// <summary>
	/// Hook anchor type.
	/// </summary>
	Hook
}
