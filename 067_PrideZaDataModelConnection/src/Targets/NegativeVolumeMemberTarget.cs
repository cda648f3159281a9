using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Targets;

/// <summary>Target representing a member in the connection that participates as a negative part</summary>
public record NegativeVolumeMemberTarget : MemberTargetBase
{
	/// <summary>The Operation with a member which has this target set.</summary>
	[Reference]
	public NegativeVolumeMemberOperation Operation
	{
		// Non-nullable getter, unlike PlateTarget and ConcreteBlockTarget, so the operation is
		// expected to be set.
		get => GetRef<NegativeVolumeMemberOperation>(nameof(Operation));
		init => SetRef<NegativeVolumeMemberOperation>(value, nameof(Operation));
	}
}
