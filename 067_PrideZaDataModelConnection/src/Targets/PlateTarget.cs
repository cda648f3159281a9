using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Targets;

/// <summary>Target representing a plate in the connection</summary>
public record PlateTarget : TargetBase
{
	/// <summary>Index of the plate</summary>
	public int PlateIndex { get; init; }

	/// <summary>The operation containing the plate</summary>
	[Reference]
	public Operation? Operation
	{
		// Nullable here, while the member-specific plate targets use a non-nullable getter. The
		// setter is the same SetRef call.
		get => GetRefNullable<Operation>(nameof(Operation));
		init => SetRef<Operation>(value, nameof(Operation));
	}
}
