namespace SyneLin.OpenModel.Model;

public enum InsertionPoints
{
	Centroid,
	ShearCentre,
	TensionCentre,
	TopLeft,
	TopMiddle,
	TopRight,
	MiddleLeft,
	MiddleMiddle,
	MiddleRight,
	BottomLeft,
	BottomMiddle,
	BottomRight,
	FlangeMiddle,
	FlangeTop,
}
