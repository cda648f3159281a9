using System.Xml.Serialization;

namespace SyneLin.OpenModel.Geometry3D;

/// <summary>A local coordinate system, given by its axes or by a point and a plane.</summary>
[XmlInclude(typeof(CoordSystemByVector))]
[XmlInclude(typeof(CoordSystemByPoint))]
public abstract class CoordSystem
{
}

public class CoordSystemByVector : CoordSystem
{
	public Vector3D? VecX { get; set; }

	public Vector3D? VecY { get; set; }

	public Vector3D? VecZ { get; set; }
}

public class CoordSystemByPoint : CoordSystem
{
	public Point3D? Point { get; set; }

	public Plane InPlane { get; set; }
}
