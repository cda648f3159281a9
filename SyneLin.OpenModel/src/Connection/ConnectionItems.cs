using SyneLin.OpenModel.Geometry2D;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Parameters;

namespace SyneLin.OpenModel.Connection;

/// <summary>A member as it enters a connection; its Id is the Id of the Member1D.</summary>
public class BeamData : OpenElementId
{
	public string? Name { get; set; }

	public string? OriginalModelId { get; set; }

	/// <summary>A member added in the connection only (a haunch); AddedMember refers to its Member1D.</summary>
	public bool IsAdded { get; set; }

	public ReferenceElement? AddedMember { get; set; }

	/// <summary>A negative object (an opening made by the member's shape).</summary>
	public bool IsNegativeObject { get; set; }

	public bool MirrorY { get; set; }

	/// <summary>The reference line of the beam is in its centre of gravity.</summary>
	public bool RefLineInCenterOfGravity { get; set; }

	/// <summary>The beam is cut by a work plane where it ends in the connection.</summary>
	public bool AutoAddCutByWorkplane { get; set; }

	public List<CutData>? Cuts { get; set; }
}

/// <summary>A plate of a connection: its outline in the plane of its local system.</summary>
public class PlateData : OpenElementId
{
	public string? Name { get; set; }

	public string? OriginalModelId { get; set; }

	public double Thickness { get; set; }

	/// <summary>Reference to the steel material.</summary>
	public ReferenceElement? Material { get; set; }

	public Region2D? Geometry { get; set; }

	public Point3D? Origin { get; set; }

	public Vector3D? AxisX { get; set; }

	public Vector3D? AxisY { get; set; }

	public Vector3D? AxisZ { get; set; }

	public bool IsNegativeObject { get; set; }
}

/// <summary>A weld between connected parts (references to BeamData or PlateData), from Start to End.</summary>
public partial class WeldData : OpenElementId
{
	public string? Name { get; set; }

	public string? OriginalModelId { get; set; }

	public double Thickness { get; set; }

	public WeldType WeldType { get; set; }

	public Point3D? Start { get; set; }

	public Point3D? End { get; set; }

	public ReferenceElement? Material { get; set; }

	public List<ReferenceElement>? ConnectedParts { get; set; }
}

/// <summary>A grid of bolts: positions in the global system, the local system of the grid and the connected parts.</summary>
public class BoltGrid : OpenElementId
{
	public string? Name { get; set; }

	public string? OriginalModelId { get; set; }

	public Point3D? Origin { get; set; }

	public Vector3D? AxisX { get; set; }

	public Vector3D? AxisY { get; set; }

	public Vector3D? AxisZ { get; set; }

	public List<Point3D> Positions { get; set; } = new List<Point3D>();

	public double Length { get; set; }

	public bool ShearInThread { get; set; }

	public BoltShearType BoltInteraction { get; set; }

	/// <summary>Reference to the BoltAssembly.</summary>
	public ReferenceElement? BoltAssembly { get; set; }

	public List<ReferenceElement> ConnectedParts { get; set; } = new List<ReferenceElement>();
}

/// <summary>A grid of anchors into a concrete block.</summary>
public class AnchorGrid : OpenElementId
{
	public string? Name { get; set; }

	public string? OriginalModelId { get; set; }

	public Point3D? Origin { get; set; }

	public Vector3D? AxisX { get; set; }

	public Vector3D? AxisY { get; set; }

	public Vector3D? AxisZ { get; set; }

	public List<Point3D> Positions { get; set; } = new List<Point3D>();

	public double Length { get; set; }

	public bool ShearInThread { get; set; }

	/// <summary>Reference to the BoltAssembly of the anchors.</summary>
	public ReferenceElement? BoltAssembly { get; set; }

	public List<ReferenceElement> ConnectedParts { get; set; } = new List<ReferenceElement>();

	/// <summary>Reference to the ConcreteBlockData the anchors go into.</summary>
	public ReferenceElement? ConcreteBlock { get; set; }

	public AnchorType AnchorType { get; set; }

	public double AnchoringLength { get; set; }

	public double WasherSize { get; set; }

	public double HookLength { get; set; }
}

/// <summary>A grid of pins.</summary>
public class PinGrid : OpenElementId
{
	public string? Name { get; set; }

	public string? OriginalModelId { get; set; }

	public Point3D? Origin { get; set; }

	public Vector3D? AxisX { get; set; }

	public Vector3D? AxisY { get; set; }

	public Vector3D? AxisZ { get; set; }

	public List<Point3D> Positions { get; set; } = new List<Point3D>();

	public double Length { get; set; }

	public bool IsReplaceable { get; set; }

	/// <summary>Reference to the Pin.</summary>
	public ReferenceElement? Pin { get; set; }

	public List<ReferenceElement> ConnectedParts { get; set; } = new List<ReferenceElement>();
}

/// <summary>A cut of a beam by a plane (PlanePoint, NormalVector), shifted by Offset.</summary>
public class CutData : OpenElementId
{
	public string? OriginalModelId { get; set; }

	public Point3D? PlanePoint { get; set; }

	public Vector3D? NormalVector { get; set; }

	public double Offset { get; set; }
}

/// <summary>A cut of one part (ModifiedObject) by another (CuttingObject), possibly welded.</summary>
public class CutBeamByBeamData : OpenElementId
{
	public string? Name { get; set; }

	public string? OriginalModelId { get; set; }

	public ReferenceElement? ModifiedObject { get; set; }

	public ReferenceElement? CuttingObject { get; set; }

	public CutOrientation Orientation { get; set; }

	public CutMethod Method { get; set; }

	public CutPart CutPart { get; set; }

	public DistanceComparison PlaneOnCuttingObject { get; set; }

	public double Offset { get; set; }

	public bool ExtendBeforeCut { get; set; }

	public bool IsWeld { get; set; }

	public WeldData? WebWeld { get; set; }

	public WeldData? FlangeWeld { get; set; }
}

/// <summary>A concrete block (footing) of Length x Width in plan and Height deep.</summary>
public class ConcreteBlockData : OpenElementId
{
	public string? OriginalModelId { get; set; }

	/// <summary>Reference to the concrete material.</summary>
	public ReferenceElement? Material { get; set; }

	public double Length { get; set; }

	public double Width { get; set; }

	public double Height { get; set; }

	public Point3D? Origin { get; set; }

	public Vector3D? AxisX { get; set; }

	public Vector3D? AxisY { get; set; }

	public Vector3D? AxisZ { get; set; }

	/// <summary>The size of the block in plan: (Length, Width).</summary>
	public (double Length, double Width) GetPlanSize() => (Length, Width);
}
