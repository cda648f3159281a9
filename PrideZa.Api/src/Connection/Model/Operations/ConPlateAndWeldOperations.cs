using System.Collections.Generic;
using SyneLin.OpenModel.Geometry3D;

namespace PrideZa.Api.Connection.Model.Operations;

/// <summary>A plate added to the connection as a stiffener.</summary>
public class ConStiffeningPlateOperation : ConOperation
{
	/// <summary>The plate's steel grade by id; null or 0 keeps or takes the default one.</summary>
	public int? MaterialId { get; set; }

	public double Thickness { get; set; }

	public ConPlateShape Shape { get; set; }

	/// <summary>The outline of a polygonal plate, as an SVG path.</summary>
	public string PolygonData { get; set; }

	public double Width { get; set; }

	public double Height { get; set; }

	public double Width2 { get; set; }

	public double Height2 { get; set; }

	public double Radius { get; set; }

	public ConStiffeningPlateType PlateType { get; set; }

	public ConPlatePositioning Positioning { get; set; }

	public ConWeldData Weld { get; set; }
}

/// <summary>A plate's volume cut out of the connection.</summary>
public class ConNegativePlateOperation : ConOperation
{
	public int? MaterialId { get; set; }

	public double Thickness { get; set; }

	public ConPlateShape Shape { get; set; }

	public string PolygonData { get; set; }

	public double Width { get; set; }

	public double Height { get; set; }

	public double Width2 { get; set; }

	public double Height2 { get; set; }

	public double Radius { get; set; }

	public ConPlatePositioning Positioning { get; set; }
}

/// <summary>A weld between a member or plate edge and another plate.</summary>
public class ConWeldOperation : ConOperation
{
	public ConWeldOperation()
	{
	}

	public ConWeldOperation(int id) : base(id)
	{
	}

	public ConWeldPlacement Placement { get; set; }

	public ConConnectedItem FirstMemberOrPlate { get; set; }

	public List<int> FirstPlateEdgeIndex { get; set; }

	public ConConnectedItem SecondMemberOrPlate { get; set; }

	public int SecondPlateEdgeIndex { get; set; }

	public ConWeldData Weld { get; set; }
}

/// <summary>A contact between a member or plate edge and another plate.</summary>
public class ConContactOperation : ConOperation
{
	public ConContactOperation()
	{
	}

	public ConContactOperation(int id) : base(id)
	{
	}

	public ConWeldPlacement Placement { get; set; }

	public ConConnectedItem FirstMemberOrPlate { get; set; }

	public List<int> FirstPlateEdgeIndex { get; set; }

	public ConConnectedItem SecondMemberOrPlate { get; set; }

	public int SecondPlateEdgeIndex { get; set; }
}

/// <summary>The size, kind and stitches of a weld.</summary>
public partial class ConWeldData
{
	public ConWeldDataKind Kind { get; set; }

	public double Size { get; set; }

	public double BeginOffset { get; set; }

	public double EndOffset { get; set; }

	/// <summary>The stitch length of an intermittent weld.</summary>
	public double Length { get; set; }

	public double Gap { get; set; }
}

/// <summary>A weld along the whole edge, or in stitches.</summary>
public enum ConWeldDataKind
{
	Continuous = 0,
	Intermittent = 1,
}

/// <summary>The placement fields of each plate positioning kind.</summary>
public partial class ConPlatePositioning
{
	public int ConcreteBlockIndex { get; set; }

	public int ConcreteSurface { get; set; }

	public double PositionX { get; set; }

	public double PositionY { get; set; }

	public double RotationAngle { get; set; }

	public ConLocalCoordinateSystem CoordinateSystem { get; set; }

	public Point3D Offset { get; set; }

	public Point3D Rotation { get; set; }

	public int OnMemberId { get; set; }

	/// <summary>The operation that produces the host member, instead of OnMemberId.</summary>
	public int? OnMemberOperationId { get; set; }

	public ConWorkPlaneMethod InputMethod { get; set; }

	public Vector3D NormalVector { get; set; }

	public int PlateOnMemberIndex { get; set; }

	public ConPlateFunction Function { get; set; }

	public ConLocation Location { get; set; }

	public double Pitch { get; set; }

	public int PlateIndex { get; set; }

	public int? OperationId { get; set; }

	public int PlateEdgeIndex { get; set; }
}

/// <summary>The welds of a shear lug.</summary>
public partial class ConShearLugDto
{
	public ConWeldData FlangesWeld { get; set; }

	public ConWeldData WebsWeld { get; set; }
}
