namespace SyneLin.OpenModel.Model;

/// <summary>Alignment of a section on its member; the compass names (N = top centre, ...) are aliases.</summary>
public enum Alignment
{
	TopLeft,
	TopCenter,
	TopRight,
	CenterLeft,
	CenterMiddle,
	CenterRight,
	BottomLeft,
	BottomCenter,
	BottomRight,
	Center = CenterMiddle,
	N = TopCenter,
	NE = TopRight,
	E = CenterRight,
	SE = BottomRight,
	S = BottomCenter,
	SW = BottomLeft,
	W = CenterLeft,
	NW = TopLeft,
	Bottom = BottomCenter,
	Left = CenterLeft,
	Right = CenterRight,

	/// <summary>On the member's axis (the section's centroid).</summary>
	Axis = 9,
}
