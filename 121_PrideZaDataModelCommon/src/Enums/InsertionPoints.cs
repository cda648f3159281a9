namespace PrideZa.DataModel.Common.Enums;

/// <summary>
/// Point of a cross-section placed on the member axis.
/// </summary>
public enum InsertionPoints
{
	Centroid,
	TopLeft,
	TopCenter,
	TopMiddle,
	TopRight,
	MiddleLeft,
	MiddleMiddle,
	MiddleRight,
	BottomLeft,
	BottomCenter,
	BottomMiddle,
	BottomRight,
	ShearCentre,
	TensionCentre,
	FlangeMiddle,
	FlangeTop,
	TopCenterMirrorY,
	MiddleLeftMirrorY,
	MiddleRightMirrorY,
	BottomCenterMirrorY,
	SpecifiedPoint,
	Origin,
	MiddleCenter,
	ShearCenter,
	RectangleCorner,
	CircleCenter,
	CircleTangent,
}
