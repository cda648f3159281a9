using System;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Positioning;

/// <summary>
/// Positioning of a plate on member.
/// </summary>
public record MemberPositioning : PlatePositioning
{
	/// <summary>
	/// Connected member.
	/// </summary>
	[Attributes.Reference]
	public MemberBase OnMember
	{
		// Read by the key "OnMember"; the nullable read means a positioning without a member
		// returns null rather than failing here.
		get => GetRefNullable<MemberBase>("OnMember");
		// Stored under the same key the getter reads; renaming one string without the other breaks
		// the round trip through the reference store.
		init => SetRef(value, "OnMember");
	}

	/// <summary>
	/// Index of attached plate.
	/// It allows attach a plate to a specified plate on member.
	/// </summary>
	public int PlateOnMemberIndex { get; init; }

	/// <summary>
	/// Function of a plate.
	/// </summary>
	public PlateFunction Function { get; init; }

	/// <summary>
	/// Location of a plate on bolted connection.
	/// </summary>
	public Geometry.Location Location { get; init; }

	/// <summary>
	/// Position of a plate on bolted connection
	/// </summary>
	public double PositionX { get; init; }

	/// <summary>
	/// Offset of next plate on bolted connection
	/// </summary>
	public double Pitch { get; init; }

	/// <summary>
	/// Rotation of a bolted plate on bolted connection.
	/// </summary>
	public double RotationAngle { get; init; }
}
