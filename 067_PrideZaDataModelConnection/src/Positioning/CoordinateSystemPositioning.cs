using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Positioning;

/// <summary>
/// Positioning of a plate defined by an explicit coordinate system.
/// </summary>
public record CoordinateSystemPositioning : PlatePositioning
{
	/// <summary>
	/// Global coordinate system of the plate.
	/// </summary>
	public required LocalCoordinateSystem CoordinateSystem { get; init; }
}
