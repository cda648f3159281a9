using System;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Positioning;

/// <summary>
/// Positioning of a plate on another plate.
/// </summary>
public record PlateOnPlatePositioning : PlatePositioning
{
	/// <summary>
	/// Index of attached plate.
	/// It allows attach a plate to a specified plate item by plate index.
	/// </summary>
	public int PlateIndex { get; init; }

	/// <summary>
	/// Operation the plate is connected to.
	/// </summary>
	[Attributes.Reference]
	public Operation Operation
	{
		// The operation is kept as a reference looked up by the key "Operation", so this returns
		// null when none was assigned instead of throwing.
		get => GetRefNullable<Operation>("Operation");
		// The key must match the getter's key exactly; the reference is held by key in the
		// entity's store rather than in a backing field. Together with PlateIndex it identifies
		// the master plate.
		init => SetRef(value, "Operation");
	}

	/// <summary>
	/// Function of a plate.
	/// </summary>
	public PlateFunction Function { get; init; }

	/// <summary>
	/// Location of a plate on base plate connection.
	/// </summary>
	public Geometry.Location Location { get; init; }

	/// <summary>
	/// Attached plate can be attached to the edge of MASTER plate.
	/// MASTER plate is determinated by PlateIndex.
	/// </summary>
	public int PlateEdgeIndex { get; init; }

	/// <summary>
	/// Local position offset along y of attached plate relative to MASTER plate.
	/// </summary>
	public double PositionY { get; init; }

	/// <summary>
	/// Local position offset along x of attached plate relative to MASTER plate.
	/// </summary>
	public double PositionX { get; init; }

	/// <summary>
	/// Next relative position of the attached plate on master plate.
	/// </summary>
	public double Pitch { get; init; }

	/// <summary>
	/// Rotation of the attached plate about its normal.
	/// </summary>
	public double RotationAngle { get; init; }
}
