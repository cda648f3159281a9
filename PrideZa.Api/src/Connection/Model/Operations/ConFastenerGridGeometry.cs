using System.Collections.Generic;
using SyneLin.OpenModel.Geometry3D;

namespace PrideZa.Api.Connection.Model.Operations;

/// <summary>The layout of a fastener grid: orthogonal layers, polar radii and angles, or explicit positions.</summary>
public class ConGridGeometry
{
	public ConGridGeometryType Type { get; set; }

	public bool ShearPlaneInThread { get; set; }

	public ConGridLayout RowsGridLayout { get; set; }

	public ConGridPositions TopLayers { get; set; }

	public ConGridPositions LeftLayers { get; set; }

	public ConPolarInputType? PolarInput { get; set; }

	public ConGridPositions Radii { get; set; }

	public ConGridPositions Angles { get; set; }

	public List<int> PolarCounts { get; set; }

	/// <summary>Explicit positions of an exploded grid.</summary>
	public List<ConFastenerPosition> UserPositions { get; set; }
}

/// <summary>The kind of a grid's layout.</summary>
public enum ConGridGeometryType
{
	Orthogonal = 0,
	Polar = 1,
}

/// <summary>
/// Positions along one direction of a grid, as a flat list of values or as rows of repeated values;
/// when both are sent they must agree.
/// </summary>
public class ConGridPositions
{
	public List<double> Values { get; set; }

	public List<List<ConRepeatedValue>> Rows { get; set; }
}

/// <summary>A value and how many times it repeats in a row (1 when not given).</summary>
public class ConRepeatedValue
{
	public double Value { get; set; }

	public int? RepeatCount { get; set; }
}

/// <summary>A slotted hole: its direction and its size as a factor of the hole.</summary>
public class ConSlottedHole
{
	public double Angle { get; set; }

	public double SizeFactor { get; set; }
}

/// <summary>One fastener's position on an exploded grid.</summary>
public class ConFastenerPosition
{
	public double X { get; set; }

	public double Y { get; set; }

	public int GridIndex { get; set; }

	public List<ConSlottedHole> SlottedHoles { get; set; }

	/// <summary>The hook's rotation of a reinforcement anchor.</summary>
	public double? HookRotation { get; set; }
}

/// <summary>A coordinate system: its origin and axes.</summary>
public class ConLocalCoordinateSystem
{
	public ConLocalCoordinateSystem()
	{
	}

	public ConLocalCoordinateSystem(Point3D origin, Vector3D xAxis, Vector3D yAxis, Vector3D zAxis)
	{
		Origin = origin;
		XAxis = xAxis;
		YAxis = yAxis;
		ZAxis = zAxis;
	}

	public Point3D Origin { get; set; }

	public Vector3D XAxis { get; set; }

	public Vector3D YAxis { get; set; }

	public Vector3D ZAxis { get; set; }
}

/// <summary>The shape of an anchor's washer plate.</summary>
public enum ConWasherPlateShape
{
	Circular = 0,
	Rectangular = 1,
}
