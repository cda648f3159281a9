using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;

namespace PrideZa.DataModel.Connection.Targets;

/// <summary>Target representing a member in the connection</summary>
public record MemberTarget : MemberTargetBase
{
	/// <summary>The member in the connection</summary>
	[Reference]
	public MemberBase Member
	{
		// Non-nullable getter. The member is expected to be set whenever the target is read.
		get => GetRef<MemberBase>(nameof(Member));
		init => SetRef<MemberBase>(value, nameof(Member));
	}
}
