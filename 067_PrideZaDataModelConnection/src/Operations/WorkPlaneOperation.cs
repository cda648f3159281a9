/*
 * Defines a work plane as an init-only record. It holds a method and a reference mode, optional
 * member and plate targets, an origin, per-axis rotations and a normal vector. Target references
 * are stored through base-class helpers keyed by name, and the rest are plain values.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Connection.Operations;

public record WorkPlaneOperation : Operation
{
	public required WorkPlaneMethod Method { get; init; }

	public required WorkPlaneRelatedTo RelatedTo { get; init; }

	/// <summary>
	/// Required but nullable, so an initializer must assign it even when no member applies.
	/// </summary>
	[Aggregate]
	public required MemberTargetBase? Member
	{
		get => GetRefNullable<MemberTargetBase>("Member");
		init => SetRef<MemberTargetBase>(value, "Member");
	}

	[Aggregate]
	public required PlateTarget? Plate
	{
		get => GetRefNullable<PlateTarget>("Plate");
		init => SetRef<PlateTarget>(value, "Plate");
	}

	public required Point3D Origin { get; init; }

	public required double RotationX { get; init; }

	public required double RotationY { get; init; }

	public required double RotationZ { get; init; }

	public required Vector3D NormalVector { get; init; }

	public required bool IsFatigue { get; init; }

	/// <summary>
	/// This reference is kept separate from the Member property and uses its own key string.
	/// </summary>
	[Aggregate]
	public required MemberTargetBase? RelatedMember
	{
		get => GetRefNullable<MemberTargetBase>("RelatedMember");
		init => SetRef<MemberTargetBase>(value, "RelatedMember");
	}

	public required double OffsetX { get; init; }

	public required bool NearIntersection { get; init; }
}
