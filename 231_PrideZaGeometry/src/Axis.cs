namespace PrideZa.Geometry;

/// <summary>
/// A coordinate axis, for rotations about it.
/// </summary>
public enum Axis
{
	X,
	Y,
	Z,
}
