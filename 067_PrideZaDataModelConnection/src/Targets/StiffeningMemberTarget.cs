using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Targets;

/// <summary>Target representing a stiffening member in the connection</summary>
public record StiffeningMemberTarget : MemberTargetBase
{
	/// <summary>Operation with the member</summary>
	[Reference]
	public StiffeningMemberOperation Operation
	{
		// Non-nullable getter. The target is resolved through this operation.
		get => GetRef<StiffeningMemberOperation>(nameof(Operation));
		init => SetRef<StiffeningMemberOperation>(value, nameof(Operation));
	}

	/// <summary>
	/// Part of the member that is kept.
	/// E.g., for Joint seamless, the operation will split the member at the point and a part will be deleted.
	/// </summary>
	public ConnectedBy RemainingPart { get; init; }
}
