/*
 * Names the plane that, with a point, gives a CoordSystemByPoint.
 */
namespace SyneLin.OpenModel.Geometry3D;

public enum Plane
{
	XY,
	YZ,
	ZX,
}
