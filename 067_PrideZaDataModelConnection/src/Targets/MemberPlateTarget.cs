using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;

namespace PrideZa.DataModel.Connection.Targets;

/// <summary>Target representing a plate of a member in the connection</summary>
public record MemberPlateTarget : TargetBase
{
	/// <summary>Member the target is related to</summary>
	[Reference]
	public MemberBase Member
	{
		// Uses the non-nullable getter, unlike the nullable Operation references elsewhere.
		get => GetRef<MemberBase>(nameof(Member));
		init => SetRef<MemberBase>(value, nameof(Member));
	}

	/// <summary>Index of the plate on the member</summary>
	public int PlateIndex { get; init; }
}
