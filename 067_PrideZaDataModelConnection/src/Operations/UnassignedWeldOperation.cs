using PrideZa.DataModel.Connection.Targets;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Represents a WeldOperation in the unassigned pool.
/// Stores the original operation id that was unassigned.
/// </summary>
public record UnassignedWeldOperation : WeldOperation
{
	/// <summary>Identifier of the original operation this pool item was derived from.</summary>
	public Guid OriginalOperationId { get; init; }

	/// <summary>
	/// OriginalOperationId stays Guid.Empty here unless set through its init accessor.
	/// </summary>
	[SetsRequiredMembers]
	protected UnassignedWeldOperation( WeldOperation original ) : base( original ) { }

	/// <summary>
	/// `with` uses this copy constructor, so without the copy below the id would be lost on every
	/// copy.
	/// </summary>
	[SetsRequiredMembers]
	protected UnassignedWeldOperation( UnassignedWeldOperation original ) : base( original )
	{
		OriginalOperationId = original.OriginalOperationId;
	}
}
