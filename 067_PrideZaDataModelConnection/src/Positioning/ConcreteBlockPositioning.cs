using System;
using PrideZa.DataModel.Connection.Geometry;

namespace PrideZa.DataModel.Connection.Positioning;

/// <summary>
/// Positioning of a plate on a concrete block.
/// </summary>
public record ConcreteBlockPositioning : PlatePositioning
{
	/// <summary>
	/// Index of the concrete block the plate is positioned on.
	/// </summary>
	public int ConcreteBlockIndex { get; init; }

	/// <summary>
	/// Index of the concrete surface of that block the plate sits on.
	/// </summary>
	public int ConcreteSurface { get; init; }

	/// <summary>
	/// Position of the plate origin along the local x axis.
	/// </summary>
	public double PositionX { get; init; }

	/// <summary>
	/// Position of the plate origin along the local y axis.
	/// </summary>
	public double PositionY { get; init; }

	/// <summary>
	/// Rotation about the plate normal.
	/// </summary>
	public double RotationAngle { get; init; }
}
