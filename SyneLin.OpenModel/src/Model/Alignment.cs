namespace SyneLin.OpenModel.Model;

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
}
