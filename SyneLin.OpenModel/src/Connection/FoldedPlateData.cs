using SyneLin.OpenModel.Geometry3D;

namespace SyneLin.OpenModel.Connection;

public partial class ConnectionData
{
	public List<FoldedPlateData>? FoldedPlates { get; set; }
}

/// <summary>A plate folded from flat plates joined by bends.</summary>
public class FoldedPlateData : OpenElementId
{
	public List<PlateData>? Plates { get; set; }

	public List<BendData>? Bends { get; set; }
}

/// <summary>The bend between two plates of a folded plate (by their ids), with its radius and side boundaries.</summary>
public class BendData
{
	public int Plate1Id { get; set; }

	public int Plate2Id { get; set; }

	public double Radius { get; set; }

	public Vector3D? EndFaceNormal1 { get; set; }

	public Point3D? Point1OfSideBoundary1 { get; set; }

	public Point3D? Point2OfSideBoundary1 { get; set; }

	public Point3D? Point1OfSideBoundary2 { get; set; }

	public Point3D? Point2OfSideBoundary2 { get; set; }
}

[System.Xml.Serialization.XmlInclude(typeof(WeldDefinition))]
public partial class WeldData
{
}

/// <summary>A weld as a cut names it: its type and thickness.</summary>
public class WeldDefinition : WeldData
{
}
