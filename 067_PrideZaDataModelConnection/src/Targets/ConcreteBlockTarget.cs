using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Targets;

/// <summary>Target representing a concrete block</summary>
public record ConcreteBlockTarget : TargetBase
{
	/// <summary>Source operation that the concrete gets from</summary>
	[Reference]
	public Operation? SourceOperation
	{
		// Uses the nullable getter, so a target without a source operation reads as null.
		get => GetRefNullable<Operation>(nameof(SourceOperation));
		init => SetRef<Operation>(value, nameof(SourceOperation));
	}
}
