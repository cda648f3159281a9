namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Represents the possible outcomes when comparing the distance of two points to a third point.
/// </summary>
public enum DistanceComparison
{
	/// <summary>
	/// The first point is closer to the comparison point.
	/// </summary>
	Closer,

	/// <summary>
	/// The first point is farther from the comparison point.
	/// </summary>
	Farther,

	/// <summary>
	/// Both points are at the same distance from the comparison point.
	/// </summary>
	Same
}
