using System.Collections.Generic;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Defines the interface for a fastener grid.
/// </summary>
public interface IFastenerGrid
{
	/// <summary>
	/// Name of the grid.
	/// </summary>
	public string Name { get; init; }

	/// <summary>
	/// Local coordinate system of the grid. X axis specifies the orientation of the grid.
	/// </summary>
	public LocalCoordinateSystem LCS { get; init; }

	/// <summary>
	/// Local positions.
	/// </summary>
	public IReadOnlyList<Point3D> Positions { get; }

	/// <summary>
	/// Connected members.
	/// </summary>
	public EntityList<Entity> ConnectedParts { get; }

	/// <summary>
	/// Length of the element.
	/// </summary>
	public double Length { get; init; }
}
