using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Positioning;

/// <summary>
/// Positioning of a plate of a connection joint.
/// </summary>
public record JointPositioning : PlatePositioning
{
	/// <summary>
	/// Offset of the plate origin from the plate origin specified in the joint.
	/// </summary>
	public Point3D Offset { get; init; }

	/// <summary>
	/// Plate rotation in the global axes system.
	/// </summary>
	public Point3D Rotation { get; init; }
}
