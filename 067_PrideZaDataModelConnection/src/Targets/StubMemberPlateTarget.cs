using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Targets;

/// <summary>Target representing a plate of an ancillary member in the connection</summary>
public record StubMemberPlateTarget : TargetBase
{
	/// <summary>Operation with the member</summary>
	[Reference]
	public StubOperation Operation
	{
		// Non-nullable getter. The plate is found through this stub operation.
		get => GetRef<StubOperation>(nameof(Operation));
		init => SetRef<StubOperation>(value, nameof(Operation));
	}

	/// <summary>Index of the plate</summary>
	public int PlateIndex { get; init; }
}
