using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Targets;

/// <summary>Target representing a plate of a stiffening member in the connection</summary>
public record StiffeningMemberPlateTarget : TargetBase
{
	/// <summary>Operation with the member</summary>
	[Reference]
	public StiffeningMemberOperation Operation
	{
		// Non-nullable getter. The plate is found through this operation's member, so Operation
		// should be set first.
		get => GetRef<StiffeningMemberOperation>(nameof(Operation));
		init => SetRef<StiffeningMemberOperation>(value, nameof(Operation));
	}

	/// <summary>Index of the plate</summary>
	public int PlateIndex { get; init; }
}
