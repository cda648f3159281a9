using System;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Operations;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Geometric.Entities;

/// <summary>
/// Represents a weld that is not assigned to any structible.
/// </summary>
public record UnassignedWeldOperation : WeldOperation
{
	/// <summary>
	/// Initializes a new instance of the <see cref="UnassignedWeldOperation"/> class.
	/// </summary>
	internal UnassignedWeldOperation()
	{
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="UnassignedWeldOperation"/> class.
	/// </summary>
	/// <param name="original">Original.</param>
	[SetsRequiredMembers]
	protected UnassignedWeldOperation(WeldOperation original)
		: base(original)
	{
	}

	/// <summary>
	/// Gets the ID of the original operation from which this operation was derived.
	/// </summary>
	public Guid OriginalOperationId { get; init; }
}
