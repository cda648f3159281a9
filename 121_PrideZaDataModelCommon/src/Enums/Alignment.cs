namespace PrideZa.DataModel.Common.Enums;

/// <summary>
/// Alignment of an item to a reference box.
/// </summary>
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
	Axis,
	Bottom,
	Center,
	Left,
	Right,
}
