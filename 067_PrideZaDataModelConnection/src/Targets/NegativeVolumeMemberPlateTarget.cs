using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Targets;

/// <summary>Target representing a plate of a member which is not solved. Instead, it is a part of the member used to locally resolve connection</summary>
public record NegativeVolumeMemberPlateTarget : TargetBase
{
	/// <summary>Operation with the member</summary>
	[Reference]
	public NegativeVolumeMemberOperation Operation
	{
		// The plate belongs to the member of this operation, not to a member in
		// Connection.Members.
		get => GetRef<NegativeVolumeMemberOperation>(nameof(Operation));
		init => SetRef<NegativeVolumeMemberOperation>(value, nameof(Operation));
	}

	/// <summary>Index of the plate of the member in the connection</summary>
	public int PlateIndex { get; init; }
}
