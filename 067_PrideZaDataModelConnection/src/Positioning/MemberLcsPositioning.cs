using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Positioning;

/// <summary>
/// Positioning of a plate on member, then offset is based on member LCS.
/// </summary>
public record MemberLcsPositioning : PlatePositioning
{
	/// <summary>
	/// Connected member.
	/// </summary>
	[Attributes.Reference]
	public MemberBase OnMember
	{
		// The reference is read through the entity's reference store under the key "OnMember", so
		// the getter can yield null when no member has been set.
		get => GetRefNullable<MemberBase>("OnMember");
		// The key passed here must stay equal to the one used by the getter, otherwise the stored
		// member would never be read back.
		init => SetRef(value, "OnMember");
	}

	/// <summary>
	/// Offset of the plate origin from the plate origin specified in the joint based on member LCS.
	/// </summary>
	public Point3D Offset { get; init; }

	/// <summary>
	/// Plate rotation in the member axes system.
	/// </summary>
	public Point3D Rotation { get; init; }

	/// <summary>
	/// Method to input the work plane.
	/// </summary> 
	public WorkPlaneMethod InputMethod { get; init; }

	/// <summary>
	/// Normal of a plate in global coordinates system.
	/// </summary>
	public Vector3D NormalVector { get; init; }
}
